using System;
using System.Text.RegularExpressions;
using App.Shell;
using Localization;

namespace Dialogs
{
    /// <summary>
    /// The tester document: a pattern, an input and the tree of the matches a run (F5) finds.
    /// </summary>
    public sealed class RegexTesterPanel : DocumentPanel
    {
        /// <summary>
        /// The saved file's dirty flag, applied on the first activation, once the tab can show it.
        /// </summary>
        private bool restoreDirty;
        private System.Windows.Forms.Label patternLabel;
        private CodeEditorControl patternBox;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private System.Windows.Forms.Label inputLabel;
        private CodeEditorControl inputBox;
        private MatchTreeView matchTree;

        public RegexTesterPanel(MainForm host, SettingsFile settings) : base(host)
        {
            InitializeComponent();
            HostView.MatchesFound += OnMatchesFound;
            HostView.MatchFailed += OnMatchFailed;
            if (settings != null)
            {
                restoreDirty = settings.IsDirty;
                patternBox.Text = settings.Title;
                inputBox.Text = settings.Description;
                RestoreOptions(settings.Options);
                // Loading fires the changed handlers; a restored document starts clean.
                SetDirty(false);
            }
        }

        public CodeEditorControl PatternBox => patternBox;

        public override void OnInitialize()
        {
            if (restoreDirty)
            {
                restoreDirty = false;
                SetDirty(true);
            }
        }

        public override void Run()
        {
            HostView.Run(patternBox.Text, inputBox.Text, HostToolbar.GetRegexOptions());
        }

        /// <summary>
        /// Writes the options, the pattern and the input to FilePath, then clears the dirty state.
        /// </summary>
        public override void ResetDirty()
        {
            var file = CreateSettings(Flag.Tester);
            file.Title = patternBox.Text;
            file.Description = inputBox.Text;
            file.SaveToFile(FilePath);
            base.ResetDirty();
        }

        /// <summary>
        /// Inserts the text at the caret of the pattern and puts the caret after it.
        /// </summary>
        public override void InsertText(string text)
        {
            InsertAtCaret(patternBox, text);
        }

        private void OnMatchesFound(DocumentView view, Match[] matches, string[] groupNames, string[] lines, TimeSpan elapsed)
        {
            SetSourceName(string.Concat(StringTable.GetCachedString463(), elapsed.TotalMilliseconds.ToString(), StringTable.GetCachedString464()));
            matchTree.ShowMatches(matches, groupNames);
        }

        private void OnMatchFailed(DocumentView view, string message)
        {
            SetSourceName(string.Concat(StringTable.GetCachedString465(), message));
        }

        private void editor_TextChanged(object sender, EventArgs e)
        {
            SetDirty(true);
        }

        private void InitializeComponent()
        {
            this.patternLabel = new System.Windows.Forms.Label();
            this.patternBox = new App.Shell.CodeEditorControl();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.inputLabel = new System.Windows.Forms.Label();
            this.inputBox = new App.Shell.CodeEditorControl();
            this.matchTree = new App.Shell.MatchTreeView();
            this.splitContainer.BeginInit();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // patternLabel
            // 
            this.patternLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.patternLabel.Location = new System.Drawing.Point(8, 8);
            this.patternLabel.Name = StringTable.GetCachedString484();
            this.patternLabel.Size = new System.Drawing.Size(964, 24);
            this.patternLabel.TabIndex = 0;
            this.patternLabel.Text = StringTable.GetCachedString472();
            this.patternLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // patternBox
            // 
            this.patternBox.BracketsVisible = true;
            this.patternBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.patternBox.Location = new System.Drawing.Point(8, 32);
            this.patternBox.Name = StringTable.GetCachedString485();
            this.patternBox.Size = new System.Drawing.Size(964, 96);
            this.patternBox.SyntaxHighlightingEnabled = true;
            this.patternBox.TabIndex = 1;
            this.patternBox.WordWrap = true;
            this.patternBox.AddChangedHandler(new System.EventHandler(this.editor_TextChanged));
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer.Location = new System.Drawing.Point(8, 128);
            this.splitContainer.Name = StringTable.GetCachedString486();
            this.splitContainer.Panel1.Controls.Add(this.inputBox);
            this.splitContainer.Panel1.Controls.Add(this.inputLabel);
            this.splitContainer.Panel2.Controls.Add(this.matchTree);
            this.splitContainer.Size = new System.Drawing.Size(964, 435);
            this.splitContainer.SplitterPosition = 400;
            this.splitContainer.TabIndex = 2;
            // 
            // inputLabel
            // 
            this.inputLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.inputLabel.Location = new System.Drawing.Point(0, 0);
            this.inputLabel.Name = StringTable.GetCachedString489();
            this.inputLabel.Size = new System.Drawing.Size(559, 24);
            this.inputLabel.TabIndex = 0;
            this.inputLabel.Text = StringTable.GetCachedString480();
            this.inputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // inputBox
            // 
            this.inputBox.BracketsVisible = false;
            this.inputBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.inputBox.Location = new System.Drawing.Point(0, 24);
            this.inputBox.Name = StringTable.GetCachedString491();
            this.inputBox.Size = new System.Drawing.Size(559, 411);
            this.inputBox.SyntaxHighlightingEnabled = false;
            this.inputBox.TabIndex = 1;
            this.inputBox.WordWrap = true;
            this.inputBox.AddChangedHandler(new System.EventHandler(this.editor_TextChanged));
            // 
            // matchTree
            // 
            this.matchTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.matchTree.Font = new System.Drawing.Font(StringTable.GetCachedString008(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.matchTree.FullRowSelect = true;
            this.matchTree.SetShowPlusMinus(false);
            this.matchTree.ImageIndex = 0;
            this.matchTree.Location = new System.Drawing.Point(0, 0);
            this.matchTree.Name = StringTable.GetCachedString492();
            this.matchTree.SelectedImageIndex = 0;
            this.matchTree.ShowLines = false;
            this.matchTree.ShowRootLines = false;
            this.matchTree.Size = new System.Drawing.Size(400, 435);
            this.matchTree.TabIndex = 0;
            // 
            // RegexTesterPanel
            // 
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.patternBox);
            this.Controls.Add(this.patternLabel);
            this.Name = StringTable.GetCachedString493();
            this.Padding = new System.Windows.Forms.Padding(8);
            this.Size = new System.Drawing.Size(980, 571);
            this.splitContainer.EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
