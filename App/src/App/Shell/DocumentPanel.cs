using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;
using Localization;
using Messages;

namespace App.Shell
{
    /// <summary>
    /// Basis für Dokument-Controls
    /// </summary>
    public partial class DocumentPanel : UserControl
    {
        #region Fields

        /// <summary>
        /// The locker (and destroy monitor)
        /// </summary>
        private readonly object locker = new object();

        /// <summary>
        /// The host form
        /// </summary>
        private readonly MainForm host;

        /// <summary>
        /// The document
        /// </summary>
        private BaseDocument document;

        /// <summary>
        /// The filename
        /// </summary>
        private string filename;

        /// <summary>
        /// The modified flag
        /// </summary>
        private bool modified;

        /// <summary>
        /// The title
        /// </summary>
        private string title;

        /// <summary>
        /// The handle destroyed flag
        /// </summary>
        private bool handleDestroyed;
        
		/// <summary>
		/// The container
		/// </summary>
        private IContainer components;

        /// <summary>
        /// The images
        /// </summary>
        private ImageList images;

        /// <summary>
        /// The document's background regex run
        /// </summary>
        private DocumentView hostView;

        /// <summary>
        /// The document's regex options
        /// </summary>
        private readonly DocumentToolbar hostToolbar;
        #endregion

        #region Constructors

        /// <summary>
        /// Basis für Dokument-Controls
        /// </summary>
        public DocumentPanel()
        {
            InitializeComponent();
            // Double buffering reduces flicker while the panel repaints; InitializeComponent sets
            // the same value.
            DoubleBuffered = true;
        }

        /// <summary>
        /// A document of the given main window, with its own options and regex run.
        /// </summary>
        public DocumentPanel(MainForm host) : this()
        {
            this.host = host;
            hostToolbar = new DocumentToolbar();
            hostToolbar.Changed += delegate { SetDirty(true); };
            // A match that runs longer than this fails with a timeout instead of hanging the run.
            hostView = new DocumentView(this, TimeSpan.FromSeconds(5));
        }

        #endregion

        #region Operations 1: Command-Target abstract operations

        /// <summary>
        /// Initialization hook.
        /// </summary>
        public virtual void OnInitialize()
        {
        }

        /// <summary>
        /// Resets the modified flag.
        /// </summary>
        public virtual void ResetDirty()
        {
            SetDirty(false);
        }

        /// <summary>
        /// Undoes the last change in the active editor.
        /// </summary>
        public virtual void UndoActive()
        {
            // Each of these command methods does nothing unless the focused control is a
            // CodeEditorControl, so calling them with focus elsewhere is harmless.
            if (!(ActiveControl is CodeEditorControl editor)) return;
            editor.Undo();
        }

        /// <summary>
        /// Cuts the selection of the active editor.
        /// </summary>
        public virtual void CutActive()
        {
            if (!(ActiveControl is CodeEditorControl editor)) return;
            editor.Cut();
        }

        /// <summary>
        /// Copies the selection of the active editor.
        /// </summary>
        public virtual void CopyActive()
        {
            if (!(ActiveControl is CodeEditorControl editor)) return;
            editor.Copy();
        }

        /// <summary>
        /// Pastes into the active editor.
        /// </summary>
        public virtual void PasteActive()
        {
            if (!(ActiveControl is CodeEditorControl editor)) return;
            editor.Paste();
        }

        /// <summary>
        /// Deletes the selection of the active editor.
        /// </summary>
        public virtual void DeleteActive()
        {
            if (!(ActiveControl is CodeEditorControl editor)) return;
            editor.Delete();
        }

        /// <summary>
        /// Selects all text of the active editor.
        /// </summary>
        public virtual void SelectAllActive()
        {
            if (!(ActiveControl is CodeEditorControl editor)) return;
            editor.SelectAll();
        }

        /// <summary>
        /// Runs the document's pattern over its input.
        /// </summary>
        public virtual void Run()
        {
        }

        /// <summary>
        /// Resets the host view.
        /// </summary>
        public virtual void ResetHost()
        {
            hostView.Reset();
        }

        /// <summary>
        /// Inserts text at the caret of the document's editor.
        /// </summary>
        public virtual void InsertText(string text)
        {
        }

        /// <summary>
        /// Called when the panel is closing.
        /// </summary>
        public virtual void OnClosing()
        {
        }

        #endregion

        #region Operations 2: Command-Source-Target common operations

        /// <summary>
        /// Sets the modified flag.
        /// </summary>
        protected void SetDirty(bool modifiedFlag)
        {
            // IsDirty and HasChanges both read this field, so it must be set before the early
            // return below.
            modified = modifiedFlag;

            // The flag is stored even when no document is attached. The caption, however, is only
            // updated here, so assigning ActiveDocument later does not show the marker until
            // SetDirty runs again.
            if (document == null) return;
            if (modified)
            {
                // The EndsWith check keeps the marker from being appended twice when
                // SetDirty(true) is called repeatedly while the document is already modified.
                if (!document.Caption.EndsWith(StringTable.GetCachedString221()))
                    document.Caption += StringTable.GetCachedString221();
                return;
            }
            // Replace removes every occurrence of the marker anywhere in the caption, not only the
            // trailing one. If the caption holds no marker, nothing changes.
            document.Caption = document.Caption.Replace(StringTable.GetCachedString221(), string.Empty);
        }

        /// <summary>
        /// Inserts text at the caret of an editor, then places the caret just after the inserted
        /// text with nothing selected.
        /// </summary>
        protected static void InsertAtCaret(CodeEditorControl editor, string text)
        {
            // Empty or whitespace-only text leaves the editor untouched and does not take focus.
            if (string.IsNullOrWhiteSpace(text))
                return;
            editor.Focus();
            int p = editor.SelectionStart;
            editor.Text = editor.Text.Insert(p, text);
            editor.SelectRange(p + text.Length, 0);
        }

        /// <summary>
        /// Takes a saved file's regex options into the document's toolbar.
        /// </summary>
        protected void RestoreOptions(ViewOptions options)
        {
            hostToolbar.IgnoreCase = options.IgnoreCase;
            hostToolbar.IgnorePatternWhitespace = options.IgnorePatternWhitespace;
            hostToolbar.ExplicitCapture = options.ExplicitCapture;
            hostToolbar.Singleline = options.Singleline;
            hostToolbar.Multiline = options.Multiline;
            hostToolbar.EcmaScript = options.EcmaScript;
        }

        /// <summary>
        /// A settings file of the given kind holding the document's regex options.
        /// </summary>
        protected SettingsFile CreateSettings(Flag kind)
        {
            var file = SettingsFile.CreateWithKind(kind);
            file.Options.IgnoreCase = hostToolbar.IgnoreCase;
            file.Options.Multiline = hostToolbar.Multiline;
            file.Options.Singleline = hostToolbar.Singleline;
            file.Options.ExplicitCapture = hostToolbar.ExplicitCapture;
            file.Options.IgnorePatternWhitespace = hostToolbar.IgnorePatternWhitespace;
            file.Options.EcmaScript = hostToolbar.EcmaScript;
            return file;
        }

        /// <summary>
        /// Sets the source name.
        /// </summary>
        protected void SetSourceName(string titleFromFramework)
        {
            title = titleFromFramework;
        }
        
        #endregion

        #region Overrides

        /// <summary>
        /// Raises the <see cref="Control.HandleDestroyed"/> event.
        /// </summary>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            // The flag is written under the lock so that IsHandleDestroyed, read from another
            // thread, sees a consistent value. It is set before the base call, so HandleDestroyed
            // subscribers already observe true. Nothing here ever resets it to false, even if the
            // handle is recreated.
            lock (locker)
            {
                handleDestroyed = true;
            }
            base.OnHandleDestroyed(e);
        }

        #endregion

        #region Event handlers

        private void UserControlLoad(object sender, EventArgs e)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the host form.
        /// </summary>
        [Browsable(false)]
        public MainForm Host => host;

        /// <summary>
        /// Document, welche diese Control enthält
        /// </summary>
        [Browsable(false)]
        public BaseDocument ActiveDocument
        {
            get => document;
            set => document = value;
        }

        /// <summary>
        /// Gets a value indicating whether this <see cref="DocumentPanel"/> is modified.
        /// </summary>
        [Browsable(false)]
        public bool IsDirty => modified;

        /// <summary>
        /// Sets the file path.
        /// </summary>
        [Browsable(false)]
        public string FilePath
        {
            get => filename;
            set
            {
                // The path is kept even without a document. Setting ActiveDocument afterwards does
                // not rebuild the caption from it.
                filename = value;
                if (document == null)
                {
                    return;
                }
                // Path.GetExtension returns null only for a null path and an empty string when
                // there is no extension, so the null check guards just the null-path case.
                var ext = Path.GetExtension(filename);
                // The extension is lower-cased first, so the match ignores case. If it matches,
                // the caption drops the extension ("a.ext" becomes "a"); otherwise the full file
                // name is shown. Either branch overwrites the caption and so drops any
                // unsaved-changes marker; call SetDirty afterwards to restore it.
                if ((ext != null) && (ext.ToLower() == StringTable.GetCachedString222()))
                    document.Caption = Path.GetFileNameWithoutExtension(filename);
                else
                    document.Caption = Path.GetFileName(filename);
            }
        }

        /// <summary>
        /// Gets the source name.
        /// </summary>
        [Browsable(false)]
        public string SourceName => title;

        /// <summary>
        /// Gets a value indicating whether there are unsaved changes.
        /// </summary>
        [Browsable(false)]
        public virtual bool HasChanges => modified;

        /// <summary>
        /// True where closing the document must stop (the user declined to close it).
        /// </summary>
        [Browsable(false)]
        public virtual bool ShouldCancelClose => false;

        /// <summary>
        /// Bestimmt, ob der Befehl 'Undo' ausgeführt werden darf
        /// </summary>
        [Browsable(false)]
        public virtual bool CanUndoEdit => (ActiveControl is CodeEditorControl editor) && editor.CanUndo;

        /// <summary>
        /// Bestimmt, ob der Befehl 'Cut' ausgeführt werden darf
        /// </summary>
        [Browsable(false)]
        public virtual bool CanCutSelection => (ActiveControl is CodeEditorControl editor) && editor.CanCut;

        /// <summary>
        /// Bestimmt, ob der Befehl 'Copy' ausgeführt werden
        /// darf.
        /// </summary>
        [Browsable(false)]
        public virtual bool CanCopySelection => (ActiveControl is CodeEditorControl editor) && editor.CanCopy;

        /// <summary>
        /// Bestimmt, ob der Befehl 'Paste' ausgeführt werden darf
        /// </summary>
        [Browsable(false)]
        public virtual bool CanPasteText
        {
            get
            {
                // Paste is only offered while an editor has focus; the clipboard is not
                // queried otherwise.
                if (!(ActiveControl is CodeEditorControl)) return false;
                try
                {
                    // Plain, Unicode or HTML text on the clipboard enables paste.
                    return Clipboard.ContainsText(TextDataFormat.Text) ||
                           Clipboard.ContainsText(TextDataFormat.UnicodeText) ||
                           Clipboard.ContainsText(TextDataFormat.Html);
                }
                catch
                {
                    // Clipboard access can throw, for example when another process holds the
                    // clipboard or the calling thread is not STA. The command is then reported as
                    // unavailable instead of failing the UI update.
                    return false;
                }
            }
        }


        /// <summary>
        /// Bestimmt, ob der Befehl 'Delete' ausgeführt werden darf
        /// </summary>
        [Browsable(false)]
        public virtual bool CanDeleteSelection => (ActiveControl is CodeEditorControl editor) && editor.CanDelete;

        /// <summary>
        /// Bestimmt, ob ein Textfeld den Fokus hat
        /// </summary>
        [Browsable(false)]
        public virtual bool HasTextFocus => ActiveControl is CodeEditorControl;

        /// <summary>
        /// Gets a value indicating whether a host view exists and is not active.
        /// </summary>
        [Browsable(false)]
        public virtual bool HasInactiveHost => (hostView != null) && !hostView.IsActive();

        /// <summary>
        /// Gets a value indicating whether a host view exists and is active.
        /// </summary>
        [Browsable(false)]
        public virtual bool HasActiveHost => (hostView != null) && hostView.IsActive();

        /// <summary>
        /// Always true.
        /// </summary>
        [Browsable(false)]
        public virtual bool AlwaysEnabled => true;

        /// <summary>
        /// Gets a value indicating whether the default command may run.
        /// </summary>
        [Browsable(false)]
        public virtual bool CanExecuteDefault => HasInactiveHost;

        /// <summary>
        /// Gets the host view.
        /// </summary>
        [Browsable(false)]
        public DocumentView HostView => hostView;

        /// <summary>
        /// Gets the host toolbar.
        /// </summary>
        [Browsable(false)]
        public DocumentToolbar HostToolbar => hostToolbar;

        /// <summary>
        /// Gets a value indicating whether the handle of this <see cref="DocumentPanel"/> is destroyed.
        /// </summary>
        [Browsable(false)]
        public bool IsHandleDestroyed
        {
            get
            {
                // Same lock as in OnHandleDestroyed; this pairs the read with that write.
                lock (locker)
                {
                    return handleDestroyed;
                }
            }
        }

        #endregion

        #region Properties: Protected

        /// <summary>
        /// Gets the images.
        /// </summary>
        protected ImageList GetImageList()
        {
            return images;
        }
        #endregion

        #region IDisposable Support

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the ImageList created in InitializeComponent, so disposing it also
            // releases the images.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // hostView is disposed and set to null, so HasActiveHost and HasInactiveHost report
            // false afterwards and a second Dispose call does not dispose it again.
            if (disposing && (hostView != null))
            {
                hostView.Dispose();
                hostView = null;
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            images = new ImageList(components);
            SuspendLayout();
            // 
            // images
            // 
            images.ColorDepth = ColorDepth.Depth32Bit;
            images.ImageSize = new Size(20, 20);
            images.TransparentColor = Color.Transparent;
            // 
            // DocumentPanel
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            DoubleBuffered = true;
            Name = StringTable.GetCachedString223();
            Size = new Size(163, 123);
            Load += UserControlLoad;
            ResumeLayout(false);
        }
        #endregion
    }
}
