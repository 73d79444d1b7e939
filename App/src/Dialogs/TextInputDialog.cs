/*
 * Modal dialog with a single-line input box above a multi-line code editor, closed by OK or Cancel
 * through DialogResult. The input box has no border of its own and fills a BorderedPanel, which
 * draws the frame. Tab pressed in the input box moves focus into the editor. The first Shown event
 * puts focus in the input box. InitializeComponent builds and places every control while layout is
 * suspended. The Load handler then recolors the input panel and docks the editor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using App.Shell;
using Localization;

namespace Dialogs
{
    public sealed class TextInputDialog : AutoSaveForm
    {
        /// <summary>
        /// Set in the constructor and cleared on the first Shown, so the focus call in
        /// OnDialogShown runs at most once per dialog instance.
        /// </summary>
        bool firstShow;
        IContainer components;
        Label inputLabel;
        Label editorLabel;
        Button okButton;
        Button cancelButton;
        internal TextBox InputBox;
        PanelControl editorPanel;
        internal CodeEditorControl Editor;
        BorderedPanel inputPanel;
        public TextInputDialog ()
        {
        InitializeComponent ();

        firstShow = true;
        }

        void OnDialogLoad (object sender,System.EventArgs e)
        {
        // The panel takes the text box's back color, so the 3-pixel padding strip around the
        // borderless box looks like part of the field inside the drawn frame.
        inputPanel.BackColor = InputBox.BackColor;
        // Docking to Fill replaces the editor's designer location and 408x72 size, so the editor
        // fills editorPanel and grows with it.
        Editor.Dock = DockStyle.Fill;
        }

        void OnDialogShown (object sender,System.EventArgs e)
        {
        if (firstShow)
        {
        InputBox.Focus ();
        firstShow = false;
        }
        }

        void OnOkClick (object sender,System.EventArgs e)
        {
        // okButton has no DialogResult of its own, so setting it here is what closes the modal
        // dialog with OK, including when Enter triggers it as AcceptButton.
        DialogResult = DialogResult.OK;
        }

        void OnCancelClick (object sender,System.EventArgs e)
        {
        DialogResult = DialogResult.Cancel;
        }

        void OnInputPreviewKeyDown (object sender,System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
        // Only a plain Tab matches; Shift+Tab carries the Shift modifier in KeyData and keeps
        // normal reverse tab navigation.
        if (e.KeyData == Keys.Tab)
        {
        Editor.Focus ();
        // Places the editor's selection at the end of its existing text, so typing continues after
        // it.
        Editor.SelectRange (Editor.Text.Length,0);
        // Marks Tab as input for the text box, so the form does not also run its own tab
        // navigation and move focus past the editor just focused.
        e.IsInputKey = true;
        }
        }

        protected override void Dispose (bool disposing)
        {
        if (disposing && components != null)
        components.Dispose ();
        base.Dispose (disposing);
        }

        void InitializeComponent ()
        {
        inputLabel = new Label ();
        InputBox = new TextBox ();
        editorLabel = new Label ();
        okButton = new Button ();
        cancelButton = new Button ();
        editorPanel = new PanelControl ();
        Editor = new CodeEditorControl ();
        inputPanel = new BorderedPanel ();
        ((System.ComponentModel.ISupportInitialize)editorPanel).BeginInit ();
        editorPanel.SuspendLayout ();
        ((System.ComponentModel.ISupportInitialize)inputPanel).BeginInit ();
        inputPanel.SuspendLayout ();
        SuspendLayout ();
        inputLabel.AutoSize = true;
        inputLabel.Location = new Point (8,8);
        inputLabel.Name = StringTable.GetCachedString453 ();
        inputLabel.Size = new Size (38,13);
        inputLabel.TabIndex = 0;
        inputLabel.Text = StringTable.GetCachedString454 ();
        // With no border and Dock Fill, the text box fills inputPanel inside its Padding, and the
        // panel's drawn lines act as its frame.
        InputBox.BorderStyle = BorderStyle.None;
        InputBox.Dock = DockStyle.Fill;
        InputBox.Location = new Point (5,5);
        InputBox.Name = StringTable.GetCachedString455 ();
        InputBox.Size = new Size (414,14);
        InputBox.TabIndex = 0;
        InputBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(OnInputPreviewKeyDown);
        editorLabel.AutoSize = true;
        editorLabel.Location = new Point (8,56);
        editorLabel.Name = StringTable.GetCachedString456 ();
        editorLabel.Size = new Size (101,13);
        editorLabel.TabIndex = 2;
        editorLabel.Text = StringTable.GetCachedString457 ();
        okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        okButton.Location = new Point (272,288);
        okButton.Name = StringTable.GetCachedString394 ();
        okButton.Size = new Size (75,23);
        okButton.TabIndex = 0;
        okButton.Text = StringTable.GetCachedString395 ();
        okButton.UseVisualStyleBackColor = true;
        okButton.Click += new EventHandler (OnOkClick);
        cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cancelButton.DialogResult = DialogResult.Cancel;
        cancelButton.Location = new Point (352,288);
        cancelButton.Name = StringTable.GetCachedString392 ();
        cancelButton.Size = new Size (75,23);
        cancelButton.TabIndex = 1;
        cancelButton.Text = StringTable.GetCachedString393 ();
        cancelButton.UseVisualStyleBackColor = true;
        cancelButton.Click += new EventHandler (OnCancelClick);
        editorPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        editorPanel.Appearance.BackColor = SystemColors.Control;
        editorPanel.Appearance.Options.UseBackColor = true;
        editorPanel.Controls.Add (Editor);
        editorPanel.Location = new Point (8,72);
        editorPanel.Name = StringTable.GetCachedString458 ();
        editorPanel.Size = new Size (424,208);
        editorPanel.TabIndex = 8;
        Editor.BracketsVisible = true;
        Editor.SyntaxHighlightingEnabled = true;
        Editor.Font = new Font (StringTable.GetCachedString125 (),12f,FontStyle.Regular,GraphicsUnit.Point,0);
        // Horizontal scrolling is hidden while WordWrap is on, so long lines wrap rather than
        // scroll sideways.
        Editor.HorizontalScrollBar = System.Windows.Controls.ScrollBarVisibility.Hidden;
        Editor.Location = new Point (8,8);
        Editor.Margin = new System.Windows.Forms.Padding (5,4,5,4);
        Editor.Name = StringTable.GetCachedString459 ();
        Editor.Size = new Size (408,72);
        Editor.TabIndex = 0;
        Editor.VerticalScrollBar = System.Windows.Controls.ScrollBarVisibility.Auto;
        Editor.WordWrap = true;
        // Anchored top, left and right, the input panel stretches in width but keeps its 24-pixel
        // height. editorPanel is anchored on all four sides and takes up any extra height.
        inputPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        inputPanel.Controls.Add (InputBox);
        inputPanel.Location = new Point (8,24);
        inputPanel.Name = StringTable.GetCachedString460 ();
        inputPanel.Padding = new Padding (3);
        inputPanel.Size = new Size (424,24);
        inputPanel.TabIndex = 9;
        // Enter clicks okButton and Escape clicks cancelButton.
        AcceptButton = okButton;
        AutoScaleDimensions = new SizeF (6f,13f);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = cancelButton;
        ClientSize = new Size (441,321);
        Controls.Add (inputPanel);
        Controls.Add (editorPanel);
        Controls.Add (cancelButton);
        Controls.Add (okButton);
        Controls.Add (editorLabel);
        Controls.Add (inputLabel);
        FormBorderStyle = FormBorderStyle.SizableToolWindow;
        MaximizeBox = false;
        MinimizeBox = false;
        // MinimumSize is the outer form size with its frame, so it is larger than the 441x321
        // ClientSize.
        MinimumSize = new Size (450,360);
        Name = StringTable.GetCachedString461 ();
        ShowInTaskbar = false;
        SizeGripStyle = SizeGripStyle.Show;
        StartPosition = FormStartPosition.CenterParent;
        Text = StringTable.GetCachedString462 ();
        Load += new EventHandler (OnDialogLoad);
        Shown += new EventHandler (OnDialogShown);
        ((System.ComponentModel.ISupportInitialize)editorPanel).EndInit ();
        editorPanel.ResumeLayout (false);
        ((System.ComponentModel.ISupportInitialize)inputPanel).EndInit ();
        inputPanel.ResumeLayout (false);
        // Lays out the docked text box inside the panel before the form's own layout resumes.
        inputPanel.PerformLayout ();
        ResumeLayout (false);
        PerformLayout ();
        }

    }
}
