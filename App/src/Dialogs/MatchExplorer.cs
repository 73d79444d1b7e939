/*
 * Hosts a pattern editor and an input editor. Run passes both texts and the toolbar's regex
 * options to HostView. The handlers subscribed in the constructor show the elapsed time or the
 * error, the match tree and the lines. Choosing a node in the tree selects that match, group or
 * capture in the input. The pattern is saved as Title and the input as Description; the
 * constructor loads both back from a settings file.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using App.Shell;
using Localization;
using Messages;

namespace Dialogs
{
	public sealed partial class MatchExplorer : DocumentPanel
	{
		/// <summary>
		/// Dirty state read from a restored file. The constructor clears the flag after loading,
		/// and ActivateEditor reapplies this value on the first activation.
		/// </summary>
		private readonly bool restoreDirty;
		private bool firstActivation;
		/// <summary>
		/// True until the user releases the mouse on the splitter. While true, each resize of the
		/// test tab puts the splitter back at half height.
		/// </summary>
		private bool verticalsplitcontainer_should_resize;
		private CodeEditorControl activeEditor;

		/// <summary>the pattern editor</summary>
		public CodeEditorControl ExpressionBox => patternBox;

		/// <summary></summary>
		public MatchExplorer () { InitializeComponent (); }

		/// <summary>constructor for resurrecting a saved instance </summary>
		/// <param name="instance"></param>
		public MatchExplorer (MainForm parent, SettingsFile instance)
		    : base (parent) 
		{
            InitializeComponent ();
            HostView.MatchesFound += OnMatchesFound;
            HostView.MatchFailed += OnMatchFailed;
            restoreDirty = false;
            firstActivation = true;
            verticalsplitcontainer_should_resize = true;
            activeEditor = patternBox;
            if (instance != null)
            {
                this.restoreDirty = instance.IsDirty;
                patternBox.Text = instance.Title;
                patternBox.SelectRange (0, patternBox.Text.Length);
                inputBox.Text = instance.Description;
                RestoreOptions (instance.Options);
                // Clears the dirty state after loading so that restoring alone does not count as
                // an edit.
                SetDirty (false);
            }
        } //constructor

        public override void OnInitialize ()
        {
            // Hands the work to the thread pool. InitializeAsync then posts ActivateEditor back to
            // the UI thread.
            System.Threading.Tasks.Task.Run (new Func<System.Threading.Tasks.Task> (InitializeAsync));
        } //OnInitialize

        private async System.Threading.Tasks.Task InitializeAsync ()
        {
            await System.Threading.Tasks.Task.Yield ();
            // The tab may have closed since it was activated; its handle is then gone.
            if (IsHandleDestroyed)
                return;
            // BeginInvoke queues ActivateEditor on the thread that owns the control's handle,
            // where WinForms focus changes must run.
            BeginInvoke (new Action (ActivateEditor));
        } //InitializeAsync

        public override void Run ()
        {
            HostView.Run (patternBox.Text, inputBox.Text, HostToolbar.GetRegexOptions ());
        } //Run

        public override void ResetDirty ()
        {
            // The file is written before base.ResetDirty, so an exception from SaveToFile leaves
            // the panel dirty.
            var file = CreateSettings (Flag.MatchTest);
            file.Title = patternBox.Text;
            file.Description = inputBox.Text;
            file.SaveToFile (FilePath);
            base.ResetDirty ();
        } //ResetDirty

        public override void InsertText (string text)
        {
            InsertAtCaret (patternBox, text);
        } //InsertText

        public override void OnClosing () { }

        private void OnMatchesFound (DocumentView view, Match[] matches, string[] groupNames, string[] lines, TimeSpan elapsed)
        {
            // Wraps the elapsed milliseconds between two localized strings, so a run of 12.5 ms
            // shows the prefix, then 12.5, then the suffix.
            SetSourceName (string.Concat (StringTable.GetCachedString463 (), elapsed.TotalMilliseconds.ToString (), StringTable.GetCachedString464 ()));
            view_testtreeview.ShowMatches (matches, groupNames);
            // Joins the lines with a localized separator into one text.
            lines_textbox.Text = string.Join (StringTable.GetCachedString490 (), lines);
        } //OnMatchesFound

        private void OnMatchFailed (DocumentView view, string message)
        {
            SetSourceName (string.Concat (StringTable.GetCachedString465 (), message));
        } //OnMatchFailed

        void MatchExplorer_Load(object sender, System.EventArgs e)
		{
            horizontalsplittercontainer.Dock = DockStyle.Fill;
            tabpane.SelectedPage = tabnavigationpage4;
            // Half the container height less 6 pixels: a height of 400 puts the splitter at 194.
            verticalsplitcontainer.SplitterPosition = this.verticalsplitcontainer.Height / 2 - 6;
            // Each of these panels is narrowed to 1 pixel and given the separator colour, so it
            // draws as a thin dividing line.
            panel2.Width = 1;
            panel2.BackColor = ColorHelper.GetSeparatorColor (Host.LookAndFeel);
            panel6.Width = 1;
            panel6.BackColor = ColorHelper.GetSeparatorColor (Host.LookAndFeel);
            panel13.Height = 1;
            panel13.BackColor = ColorHelper.GetSeparatorColor (Host.LookAndFeel);
            panel8.Height = 1;
            panel8.BackColor = ColorHelper.GetSeparatorColor (Host.LookAndFeel);
            panel3.Height = 1;
            panel3.BackColor = ColorHelper.GetSeparatorColor (Host.LookAndFeel);
            panel1.Width = 1;
            panel1.BackColor = ColorHelper.GetSeparatorColor (Host.LookAndFeel);
            panel7.Height = 1;
            panel7.BackColor = ColorHelper.GetSeparatorColor (Host.LookAndFeel);
            // The input box holds the text to be tested, not a pattern, so syntax highlighting and
            // bracket marks are turned off.
            inputBox.SyntaxHighlightingEnabled = false;
            inputBox.BracketsVisible = false;
		} //MatchExplorer_Load

		void TabTestResized(object sender, System.EventArgs e)
		{
		    if (verticalsplitcontainer_should_resize)
                verticalsplitcontainer.SplitterPosition = this.verticalsplitcontainer.Height / 2 - 6;
        } //TabTestResized

		void verticalsplitcontainer_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		    // After the user has moved the splitter, later resizes keep its position.
		    verticalsplitcontainer_should_resize = false;
		} //verticalsplitcontainer_MouseUp

		/// <summary>selects the text of the chosen tree node in the input editor</summary>
		/// <param name="sender">unused</param>
		/// <param name="tv">node whose tag holds a match, group or capture</param>
		void view_testtreeview_AfterSelect (object sender, TreeViewEventArgs tv)
		{
		    if (tv == null || tv.Node == null || tv.Node.Tag == null)
				return;
			int index, length;
			// Match is tested before Group, and Group before Capture, because Match derives from
			// Group and Group derives from Capture. Reversing the order would send every node to
			// the Capture branch.
			if (tv.Node.Tag is Match){
				var m = (Match)tv.Node.Tag; 
				index = m.Index;
                length = m.Length;
            }
			else if (tv.Node.Tag is System.Text.RegularExpressions.Group){
				var g = (System.Text.RegularExpressions.Group)tv.Node.Tag; 
				index = g.Index;
                length = g.Length;
            }
			else if (tv.Node.Tag is System.Text.RegularExpressions.Capture){
				var c = (System.Text.RegularExpressions.Capture)tv.Node.Tag;
				index = c.Index;
                length = c.Length;
            }
			else
				return; //other types not considered for this app

			inputBox.Focus ();
            // Index and Length are offsets into the matched text, and they are applied to
            // inputBox's current text.
            inputBox.SelectRange (index, length);
		} //view_testtreeview_AfterSelect 

		void patternBox_Enter (object sender, EventArgs e)
		{
		    activeEditor = patternBox;
		} //patternBox_Enter

		void inputBox_Enter (object sender, EventArgs e)
		{
		    activeEditor = inputBox;
		} //inputBox_Enter

        void patternBox_TextChanged (object sender, EventArgs e) { SetDirty (true); }

		void inputBox_TextChanged (object sender, EventArgs e) { SetDirty (true); }

		public override bool ShouldCancelClose
		{
			get
			{
				// A pattern that is empty or only whitespace closes without asking. Otherwise the
				// close is cancelled when HostView.ConfirmOnClose returns false.
				if (string.IsNullOrWhiteSpace (patternBox.Text))
					return false;
				return !HostView.ConfirmOnClose ();
			}
		} //ShouldCancelClose

		private void ActivateEditor ()
		{
			// Runs only on the first activation: firstActivation is cleared here, so a restored
			// dirty state is applied once and later activations only move focus.
			if (firstActivation)
			{
				firstActivation = false;
				if (restoreDirty)
					SetDirty (restoreDirty);
			}
			// activeEditor holds whichever editor last got focus, so activation returns the user
			// to it.
			this.ActiveControl = activeEditor;
			activeEditor?.Select ();
			activeEditor?.Focus ();
		} //ActivateEditor
    } //class    
} //namespace
