using System;
using App.Shell;
using Localization;

namespace Dialogs
{
    /// <summary>
    /// The pattern document: one editor holding a regular expression, saved with its options.
    /// </summary>
    public sealed class PlainDocument : DocumentPanel
    {
        /// <summary>
        /// The saved file's dirty flag, applied on the first activation, once the tab can show it.
        /// </summary>
        private bool restoreDirty;
        private CodeEditorControl textEditor;

        public PlainDocument(MainForm host, SettingsFile settings) : base(host)
        {
            InitializeComponent();
            if (settings != null)
            {
                restoreDirty = settings.IsDirty;
                textEditor.Text = settings.Title;
                RestoreOptions(settings.Options);
                // Loading fires the changed handlers; a restored document starts clean.
                SetDirty(false);
            }
        }

        public CodeEditorControl TextEditor => textEditor;

        public override void OnInitialize()
        {
            if (restoreDirty)
            {
                restoreDirty = false;
                SetDirty(true);
            }
        }

        /// <summary>
        /// Writes the options and the pattern to FilePath, then clears the dirty state.
        /// </summary>
        public override void ResetDirty()
        {
            var file = CreateSettings(Flag.Document);
            file.Title = textEditor.Text;
            file.SaveToFile(FilePath);
            base.ResetDirty();
        }

        /// <summary>
        /// Inserts the text at the caret and puts the caret after it.
        /// </summary>
        public override void InsertText(string text)
        {
            InsertAtCaret(textEditor, text);
        }

        private void textEditor_TextChanged(object sender, EventArgs e)
        {
            SetDirty(true);
        }

        private void InitializeComponent()
        {
            this.textEditor = new App.Shell.CodeEditorControl();
            this.SuspendLayout();
            // 
            // textEditor
            // 
            this.textEditor.BracketsVisible = true;
            this.textEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditor.Location = new System.Drawing.Point(8, 8);
            this.textEditor.Name = StringTable.GetCachedString495();
            this.textEditor.Size = new System.Drawing.Size(964, 555);
            this.textEditor.SyntaxHighlightingEnabled = true;
            this.textEditor.TabIndex = 0;
            this.textEditor.WordWrap = true;
            this.textEditor.AddChangedHandler(new System.EventHandler(this.textEditor_TextChanged));
            // 
            // PlainDocument
            // 
            this.Controls.Add(this.textEditor);
            this.Name = StringTable.GetCachedString496();
            this.Padding = new System.Windows.Forms.Padding(8);
            this.Size = new System.Drawing.Size(980, 571);
            this.ResumeLayout(false);
        }
    }
}
