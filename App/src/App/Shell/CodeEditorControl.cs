/*
 * Hosts an AvalonEdit text editor inside a WinForms user control through an ElementHost, adds a
 * DevExpress popup menu for undo and clipboard commands, and highlights bracket pairs around the
 * caret. The static constructor loads the highlighting definitions once from embedded XML
 * resources. On Load the control gathers the colour objects those definitions use and restyles
 * them from the application config, then does the same again whenever a HighlightingChangedMessage
 * arrives. Each text change re-parses parentheses and square brackets into a BracketNode array
 * under a reader-writer lock, and caret moves hand a snapshot of that array to the
 * BracketRenderer. Editor events are attached in Load rather than in the constructor, and the
 * messenger subscriptions are released when Disposed fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Input;
using System.Threading;
using System.Xml;
using DevExpress.XtraBars;
using ICSharpCode.AvalonEdit;
using ICSharpCode.AvalonEdit.Highlighting;
using ICSharpCode.AvalonEdit.Highlighting.Xshd;
using ICSharpCode.AvalonEdit.Rendering;
using TinyMessenger;
using Common;
using Localization;
using Messages;

namespace App.Shell
{
    public sealed partial class CodeEditorControl : UserControl
    {
        /// <summary>
        /// Guards the brackets field: RefreshBrackets replaces it under the write lock, and
        /// OnCaretPositionChanged copies the reference under the read lock.
        /// </summary>
        readonly ReaderWriterLockSlim bracketsLock;
        readonly TextEditor editor;
        readonly BracketRenderer bracketRenderer;
        /// <summary>
        /// The HighlightingColor objects taken from the registered definitions.
        /// OnHighlightingChanged changes them in place, so the new styles reach every definition
        /// that holds them.
        /// </summary>
        readonly HashSet<HighlightingColor> highlightingColors;
        bool disposed;
        bool syntaxHighlightingEnabled;
        bool bracketsVisible;
        /// <summary>
        /// Bracket regions from the last parse, in the order their opening character appears. This
        /// starts as an empty array, so the renderer never receives null.
        /// </summary>
        BracketNode[] brackets;
        TinyMessageSubscriptionToken highlightingSubscription;
        TinyMessageSubscriptionToken textChangeSubscription;
        /// <summary>
        /// Subscribers to text changes. AddChangedHandler and RemoveChangedHandler swap this field
        /// atomically instead of exposing a C# event.
        /// </summary>
        EventHandler changed;
        IContainer components;
        System.Windows.Forms.Integration.ElementHost elementHost;
        DevExpress.XtraBars.BarManager barManager;
        DevExpress.XtraBars.BarButtonItem undoItem;
        DevExpress.XtraBars.BarButtonItem cutItem;
        DevExpress.XtraBars.BarButtonItem copyItem;
        DevExpress.XtraBars.BarButtonItem pasteItem;
        DevExpress.XtraBars.BarButtonItem deleteItem;
        DevExpress.XtraBars.BarButtonItem selectAllItem;
        DevExpress.XtraBars.PopupMenu contextMenu;

        /// <summary>
        /// Runs once for the type, before any instance exists, so the constructor can already look
        /// up the definition registered under this name.
        /// </summary>
        static CodeEditorControl()
        {
            RegisterHighlightings();
        }

        public CodeEditorControl()
        {
            InitializeComponent();
            // Makes the WinForms wrapper itself non-selectable, so focus goes to the hosted editor
            // and not the user control.
            SetStyle(ControlStyles.Selectable, false);
            bracketsLock = new ReaderWriterLockSlim();
            editor = new TextEditor();
            // The renderer is attached here and then removed or re-added by OnHighlightingChanged,
            // depending on the bracket-highlighting setting in the config.
            bracketRenderer = new BracketRenderer(this);
            highlightingColors = new HashSet<HighlightingColor>();
            disposed = false;
            syntaxHighlightingEnabled = true;
            bracketsVisible = true;
            textChangeSubscription = null;
            this.brackets = new BracketNode[0];
            // The token is kept so that OnDisposed can unsubscribe; otherwise the messenger would
            // keep calling back into a disposed control.
            highlightingSubscription = StartupState.GetMessenger().Subscribe<HighlightingChangedMessage>(OnHighlightingChanged);

            editor.SyntaxHighlighting = HighlightingManager.Instance.GetDefinition(StringTable.GetCachedString227());
            editor.WordWrap = true;
            editor.HorizontalScrollBarVisibility = System.Windows.Controls.ScrollBarVisibility.Hidden;
            editor.VerticalScrollBarVisibility = System.Windows.Controls.ScrollBarVisibility.Auto;
            editor.TextArea.Options.EnableHyperlinks = false;
            editor.TextArea.Options.EnableEmailHyperlinks = false;
            editor.TextArea.TextView.BackgroundRenderers.Add(bracketRenderer);

            // elementHost only exists after InitializeComponent has run, so this has to stay below
            // that call.
            elementHost.Dock = DockStyle.Fill;
            elementHost.Child = editor;
        }

        static void RegisterHighlightings()
        {
            // This has to list the same three names as LoadHighlightingColors, or some colours
            // would never be collected and restyled.
            var languages = new [] { StringTable.GetCachedString228(), StringTable.GetCachedString229(), StringTable.GetCachedString227() };

            foreach (var language in languages)
            {
                RegisterHighlighting(language);
            }
        }

        static void RegisterHighlighting(string language)
        {
            // The manifest resource name is a fixed prefix, then the language name, then a fixed
            // suffix.
            var url = StringTable.GetCachedString230() + language + StringTable.GetCachedString231();

            IHighlightingDefinition definition;

            using (var stream = typeof(CodeEditorControl).Assembly.GetManifestResourceStream(url))
            {
                using (var xmlReader = new XmlTextReader(stream))
                {
                    // With no resolver, the reader does not fetch external DTDs or entities named
                    // in the resource.
                    xmlReader.XmlResolver = null;
                    definition = HighlightingLoader.Load(xmlReader, HighlightingManager.Instance);
                }
            }

            // Registers the definition under the language name only, with no file extensions, so
            // it is found through GetDefinition by name.
            HighlightingManager.Instance.RegisterHighlighting(language, null, definition);
        }

        public void Cut()
        {
            editor.Cut();
        }

        public void Copy()
        {
            editor.Copy();
        }

        public void Paste()
        {
            editor.Paste();
        }

        public void Delete()
        {
            editor.Delete();
        }

        public void SelectAll()
        {
            editor.SelectAll();
        }

        public void Undo()
        {
            editor.Undo();
        }

        /// <summary>
        /// Passes straight to AvalonEdit. start and length are offsets into the document text, not
        /// line or column numbers.
        /// </summary>
        public void SelectRange(int start, int length)
        {
            editor.Select(start, length);
        }

        void LoadHighlightingColors()
        {
            // The same names that RegisterHighlightings uses, so every definition looked up here
            // has already been registered.
            var languages = new [] { StringTable.GetCachedString228(), StringTable.GetCachedString229(), StringTable.GetCachedString227() };

            foreach (var language in languages)
            {
                var highlightingDefinition = HighlightingManager.Instance.GetDefinition(language);

                CollectHighlightingColors(highlightingDefinition);
            }

            // A null message triggers the first styling pass. OnHighlightingChanged ignores the
            // message and reads the current config.
            OnHighlightingChanged(null);
        }

        /// <summary>
        /// Visits the definition's named colours, then the colour of each rule and each span in the
        /// main rule set. Colours that can only be reached through a span's own rule set are not
        /// visited here.
        /// </summary>
        void CollectHighlightingColors(IHighlightingDefinition definition)
        {
            foreach (var namedHighlightingColor in definition.NamedHighlightingColors)
            {
                if (!highlightingColors.Contains(namedHighlightingColor))
                {
                    highlightingColors.Add(namedHighlightingColor);
                }
            }

            foreach (var highlightingRule in definition.MainRuleSet.Rules)
            {
                if (!highlightingColors.Contains(highlightingRule.Color))
                {
                    highlightingColors.Add(highlightingRule.Color);
                }
            }

            foreach (var highlightingSpan in definition.MainRuleSet.Spans)
            {
                // A span may leave its start, end or body colour unset, so null is checked for
                // each of the three before it is added.
                if (highlightingSpan.StartColor != null && !highlightingColors.Contains(highlightingSpan.StartColor))
                {
                    highlightingColors.Add(highlightingSpan.StartColor);
                }

                if (highlightingSpan.EndColor != null && !highlightingColors.Contains(highlightingSpan.EndColor))
                {
                    highlightingColors.Add(highlightingSpan.EndColor);
                }

                if (highlightingSpan.SpanColor != null && !highlightingColors.Contains(highlightingSpan.SpanColor))
                {
                    highlightingColors.Add(highlightingSpan.SpanColor);
                }
            }
        }

        void OnDisposed(object sender, EventArgs e)
        {
            // The flag makes a repeated Disposed event a no-op after the tokens have been
            // released.
            if (this.disposed)
            {
                return;
            }

            this.textChangeSubscription?.Dispose();
            this.highlightingSubscription?.Dispose();

            this.textChangeSubscription = null;
            this.highlightingSubscription = null;

            this.disposed = true;
        }

        void OnEditorMouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            ShowContextMenu();
        }

        /// <summary>
        /// Key.Apps is the keyboard context-menu key. ShowContextMenu places the menu at the
        /// control's centre when the mouse is outside it.
        /// </summary>
        void OnEditorKeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Apps)
            {
                ShowContextMenu();
            }
        }

        void OnCaretPositionChanged(object sender, EventArgs e)
        {
            if (bracketRenderer != null)
            {
                // Only the array reference is copied under the lock. Rendering runs outside it, so
                // a parse that runs at the same time is not blocked while lines are drawn.
                bracketsLock.EnterReadLock();

                BracketNode[] snapshot;

                try
                {
                    snapshot = this.brackets;
                }
                finally
                {
                    bracketsLock.ExitReadLock();
                }

                bracketRenderer.UpdateBrackets(editor.TextArea, snapshot);
            }
        }

        void OnEditorGotFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            OnEnter(EventArgs.Empty);
        }

        /// <summary>
        /// Handlers are wired here rather than in the constructor. LoadHighlightingColors runs
        /// last, after the text handlers are in place, and applies the config for the first time.
        /// </summary>
        void CodeEditorControl_Load(object sender, EventArgs e)
        {
            Disposed += OnDisposed;
            editor.MouseRightButtonUp += OnEditorMouseRightButtonUp;
            editor.KeyUp += OnEditorKeyUp;
            editor.TextChanged += OnEditorTextChanged;
            editor.TextArea.Caret.PositionChanged += OnCaretPositionChanged;
            editor.GotFocus += OnEditorGotFocus;
            LoadHighlightingColors();
        }

        void contextMenu_BeforePopup(object sender, CancelEventArgs e)
        {
            // State is re-read every time the menu opens, so the items match the current
            // selection, clipboard and undo stack. Select All is always enabled.
            undoItem.Enabled = this.CanUndo;
            cutItem.Enabled = this.CanCut;
            copyItem.Enabled = this.CanCopy;
            pasteItem.Enabled = this.CanPaste;
            selectAllItem.Enabled = true;
            deleteItem.Enabled = this.CanDelete;
        }

        void undoItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Undo();
        }

        void cutItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cut();
        }

        void copyItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Copy();
        }

        void pasteItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Paste();
        }

        void deleteItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Delete();
        }

        void selectAllItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectAll();
        }

        void ShowContextMenu()
        {
            // Closes a menu that is already open, so a second right-click or Apps press reopens it
            // at the new point.
            contextMenu.HidePopup();

            Point point;

            // Example: if the mouse is outside a 644x430 control, the menu opens at client point
            // (322,215) converted to screen coordinates.
            if (this.ClientRectangle.Contains(this.PointToClient(Control.MousePosition)))
            {
                point = Control.MousePosition;
            }
            else
            {
                int x = this.ClientRectangle.Width / 2;
                int y = this.ClientRectangle.Height / 2;
                point = this.PointToScreen(new Point(x, y));
            }

            contextMenu.ShowPopup(point);
        }

        /// <summary>
        /// Walks the text once with a stack of open regions, where the top of the stack is the
        /// innermost region. Each region's End stays -1 until it closes, and regions that never
        /// close keep -1. Example "a(b[()]c)": the group opens at 1, the class at 3 with the group
        /// as parent, the '(' and ')' at 4 and 5 are ignored inside the class, ']' closes the class
        /// at 6 and ')' closes the group at 8.
        /// </summary>
        BracketNode[] ParseBrackets(string text)
        {
            List<BracketNode> regions = new List<BracketNode>();
            Stack<BracketNode> regionStack = new Stack<BracketNode>();

            // Only this single previous character is checked for an escape. A backslash before a
            // bracket always suppresses it, whatever comes before the backslash.
            char prevChar = '\0';

            for (int index = 0; index < text.Length; index++)
            {
                char currChar = text[index];

                BracketNode region = regionStack.Count == 0
                    ? null
                    : regionStack.Peek();

                switch (currChar)
                {
                    case '(':

                        // Inside an open character class, '(' is treated as plain text and opens
                        // nothing.
                        if (region == null || region.GetKind() != BracketKind.CharacterClass)
                        {
                            if (prevChar != '\\')
                            {
                                BracketNode newRegion = new BracketNode();
                                newRegion.SetStart(index);
                                newRegion.SetEnd(-1);
                                newRegion.SetKind(BracketKind.Group);
                                newRegion.SetParent(region);
                                regions.Add(newRegion);
                                regionStack.Push(newRegion);
                            }
                        }

                        break;

                    case ')':

                        if (region == null || region.GetKind() != BracketKind.CharacterClass)
                        {
                            // A ')' only closes a group that is on top of the stack. A stray ')'
                            // on an empty stack is ignored.
                            if (prevChar != '\\' && regionStack.Count > 0 && regionStack.Peek().GetKind() == BracketKind.Group)
                            {
                                regionStack.Pop().SetEnd(index);
                            }
                        }

                        break;

                    case '[':

                        // A '[' straight after another '[' opens nothing, so "[[]" produces one
                        // class from 0 to 2. A '[' inside a class otherwise opens a nested class.
                        if (prevChar != '\\' && prevChar != '[')
                        {
                            BracketNode newRegion = new BracketNode();
                            newRegion.SetStart(index);
                            newRegion.SetEnd(-1);
                            newRegion.SetKind(BracketKind.CharacterClass);
                            newRegion.SetParent(region);
                            regions.Add(newRegion);
                            regionStack.Push(newRegion);
                        }

                        break;

                    case ']':

                        // ']' closes only a character class on top of the stack. With an open
                        // group on top, it is ignored.
                        if (prevChar != '\\' && regionStack.Count > 0 && regionStack.Peek().GetKind() == BracketKind.CharacterClass)
                        {
                            regionStack.Pop().SetEnd(index);
                        }

                        break;
                }

                prevChar = currChar;
            }

            return regions.ToArray();
        }

        [Browsable(false)]
        public bool CanCut
        {
            get
            {
                return editor.SelectionLength > 0;
            }
        }

        [Browsable(false)]
        public bool CanCopy
        {
            get
            {
                return editor.SelectionLength > 0;
            }
        }

        [Browsable(false)]
        public bool CanPaste
        {
            get
            {
                // Only text on the clipboard counts. Images or files leave Paste disabled.
                return Clipboard.ContainsText();
            }
        }

        [Browsable(false)]
        public bool CanDelete
        {
            get
            {
                return editor.SelectionLength > 0;
            }
        }

        [Browsable(false)]
        public bool CanUndo
        {
            get
            {
                return editor.CanUndo;
            }
        }

        [Browsable(false)]
        public bool IsEditorFocused
        {
            get
            {
                return editor.IsFocused;
            }
        }

        [Browsable(false)]
        public bool IsModified
        {
            get
            {
                return editor.IsModified;
            }
        }

        [Browsable(false)]
        public int SelectionLength
        {
            get
            {
                return editor.SelectionLength;
            }
        }

        [Browsable(false)]
        public int SelectionStart
        {
            get
            {
                return editor.SelectionStart;
            }
        }

        [Browsable(false)]
        public string SelectedText
        {
            get
            {
                return editor.SelectedText;
            }
        }

        /// <summary>
        /// Overridden only to change designer visibility; the value is still the base control's
        /// font.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override Font Font
        {
            get
            {
                return base.Font;
            }
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return editor.Text;
            }

            set
            {
                // base.Text is set as well, so WinForms code that reads the Text through the base
                // class stays in step.
                base.Text = value;
                editor.Text = value;
                // Called directly, so brackets and Changed subscribers are updated even before
                // Load has wired the editor's TextChanged event.
                OnEditorTextChanged(this, EventArgs.Empty);
            }
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public System.Windows.Controls.ScrollBarVisibility HorizontalScrollBar
        {
            get
            {
                return editor.HorizontalScrollBarVisibility;
            }

            set
            {
                editor.HorizontalScrollBarVisibility = value;
            }
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public System.Windows.Controls.ScrollBarVisibility VerticalScrollBar
        {
            get
            {
                return editor.VerticalScrollBarVisibility;
            }

            set
            {
                editor.VerticalScrollBarVisibility = value;
            }
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool WordWrap
        {
            get
            {
                return editor.WordWrap;
            }

            set
            {
                editor.WordWrap = value;
            }
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool SyntaxHighlightingEnabled
        {
            get
            {
                return syntaxHighlightingEnabled;
            }

            set
            {
                // Setting the same value does nothing, so the highlighting definition is not
                // reassigned without a change.
                if (syntaxHighlightingEnabled != value)
                {
                    syntaxHighlightingEnabled = value;

                    if (syntaxHighlightingEnabled)
                    {
                        // Switching back on restores the definition that the constructor uses.
                        // OnHighlightingChanged also turns highlighting off when the config
                        // disables it.
                        editor.SyntaxHighlighting = HighlightingManager.Instance.GetDefinition(StringTable.GetCachedString227());
                    }
                    else
                    {
                        editor.SyntaxHighlighting = null;
                    }
                }
            }
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool BracketsVisible
        {
            get
            {
                return bracketsVisible;
            }

            set
            {
                bracketsVisible = value;
            }
        }

        [Browsable(false)]
        public TextEditor Editor
        {
            get
            {
                return editor;
            }
        }

        /// <summary>
        /// Compare-and-swap loop: if another thread replaces the field between the read and the
        /// exchange, the handler is combined again with the latest value. Adding the same handler
        /// twice puts it in the list twice.
        /// </summary>
        public void AddChangedHandler(EventHandler eventHandler)
        {
            var initialHandler = this.changed;
            var newHandler = (EventHandler)Delegate.Combine(initialHandler, eventHandler);
            var finalHandler = Interlocked.CompareExchange(ref this.changed, newHandler, initialHandler);

            while (finalHandler != initialHandler)
            {
                initialHandler = finalHandler;
                newHandler = (EventHandler)Delegate.Combine(initialHandler, eventHandler);
                finalHandler = Interlocked.CompareExchange(ref this.changed, newHandler, initialHandler);
            }
        }

        /// <summary>
        /// Same retry loop as AddChangedHandler. Removing a handler that is not subscribed leaves
        /// the list unchanged.
        /// </summary>
        public void RemoveChangedHandler(EventHandler eventHandler)
        {
            var initialHandler = this.changed;
            var newHandler = (EventHandler)Delegate.Remove(initialHandler, eventHandler);
            var finalHandler = Interlocked.CompareExchange(ref this.changed, newHandler, initialHandler);

            while (finalHandler != initialHandler)
            {
                initialHandler = finalHandler;
                newHandler = (EventHandler)Delegate.Remove(initialHandler, eventHandler);
                finalHandler = Interlocked.CompareExchange(ref this.changed, newHandler, initialHandler);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // components owns barManager and contextMenu, because both were created with it.
                // base.Dispose raises Disposed, which runs OnDisposed.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the bar items get Ids 0 to 5, which MaxItemId 6 is set to match. The
        /// true flag on the cut and select-all links starts a new group in the menu. The delete
        /// item shows a shortcut text but binds no ItemShortcut. elementHost gets its Child later,
        /// in the constructor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.elementHost = new System.Windows.Forms.Integration.ElementHost();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.undoItem = new DevExpress.XtraBars.BarButtonItem();
            this.cutItem = new DevExpress.XtraBars.BarButtonItem();
            this.copyItem = new DevExpress.XtraBars.BarButtonItem();
            this.pasteItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectAllItem = new DevExpress.XtraBars.BarButtonItem();
            this.contextMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // elementHost
            // 
            this.elementHost.Location = new System.Drawing.Point(16, 16);
            this.elementHost.Name = StringTable.GetCachedString232();
            this.elementHost.Size = new System.Drawing.Size(520, 328);
            this.elementHost.TabIndex = 0;
            this.elementHost.Text = StringTable.GetCachedString233();
            this.elementHost.Child = null;
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowItemAnimatedHighlighting = false;
            this.barManager.AllowMoveBarOnToolbar = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.AllowShowToolbarsPopup = false;
            this.barManager.CloseButtonAffectAllTabs = false;
            this.barManager.DockingEnabled = false;
            this.barManager.Form = this;
            this.barManager.HideBarsWhenMerging = false;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.undoItem,
            this.cutItem,
            this.copyItem,
            this.pasteItem,
            this.deleteItem,
            this.selectAllItem});
            this.barManager.MaxItemId = 6;
            this.barManager.OptionsLayout.AllowAddNewItems = false;
            this.barManager.ShowFullMenus = true;
            this.barManager.ShowFullMenusAfterDelay = false;
            this.barManager.ShowScreenTipsInToolbars = false;
            this.barManager.ShowShortcutInScreenTips = false;
            this.barManager.UseAltKeyForMenu = false;
            this.barManager.UseF10KeyForMenu = false;
            // 
            // undoItem
            // 
            this.undoItem.Caption = StringTable.GetCachedString234();
            this.undoItem.Id = 0;
            this.undoItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
            this.undoItem.Name = StringTable.GetCachedString235();
            this.undoItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.undoItem_ItemClick);
            // 
            // cutItem
            // 
            this.cutItem.Caption = StringTable.GetCachedString236();
            this.cutItem.Glyph = IconResources.GetCutImage();
            this.cutItem.Id = 1;
            this.cutItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
            this.cutItem.Name = StringTable.GetCachedString237();
            this.cutItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cutItem_ItemClick);
            // 
            // copyItem
            // 
            this.copyItem.Caption = StringTable.GetCachedString238();
            this.copyItem.Glyph = IconResources.GetCopyImage();
            this.copyItem.Id = 2;
            this.copyItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
            this.copyItem.Name = StringTable.GetCachedString239();
            this.copyItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.copyItem_ItemClick);
            // 
            // pasteItem
            // 
            this.pasteItem.Caption = StringTable.GetCachedString240();
            this.pasteItem.Glyph = IconResources.GetPasteImage();
            this.pasteItem.Id = 3;
            this.pasteItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
            this.pasteItem.Name = StringTable.GetCachedString241();
            this.pasteItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pasteItem_ItemClick);
            // 
            // deleteItem
            // 
            this.deleteItem.Caption = StringTable.GetCachedString242();
            this.deleteItem.Glyph = IconResources.GetDeleteImage();
            this.deleteItem.Id = 4;
            this.deleteItem.Name = StringTable.GetCachedString243();
            this.deleteItem.ShortcutKeyDisplayString = StringTable.GetCachedString244();
            this.deleteItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteItem_ItemClick);
            // 
            // selectAllItem
            // 
            this.selectAllItem.Caption = StringTable.GetCachedString245();
            this.selectAllItem.Id = 5;
            this.selectAllItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control));
            this.selectAllItem.Name = StringTable.GetCachedString246();
            this.selectAllItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectAllItem_ItemClick);
            // 
            // contextMenu
            // 
            this.contextMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.undoItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.cutItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.copyItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pasteItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.selectAllItem, true)});
            this.contextMenu.Manager = this.barManager;
            this.contextMenu.Name = StringTable.GetCachedString247();
            this.contextMenu.BeforePopup += new System.ComponentModel.CancelEventHandler(this.contextMenu_BeforePopup);
            // 
            // CodeEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.elementHost);
            this.Name = StringTable.GetCachedString248();
            this.Size = new System.Drawing.Size(644, 430);
            this.Load += new System.EventHandler(this.CodeEditorControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Re-parses the brackets, moves the bracket highlight to the new text, then tells the
        /// handlers added with AddChangedHandler.
        /// </summary>
        void OnEditorTextChanged(object sender, EventArgs e)
        {
            // Runs first, so the caret update below hands the renderer the newly parsed array.
            RefreshBrackets(sender, e);
            OnCaretPositionChanged(sender, e);
            // The field is read once, so removing a handler at the same time cannot make this call
            // go to null. Subscribers receive this control as the sender, not the editor.
            changed?.Invoke(this, e);
        }

        /// <summary>
        /// Applies the configured font, colours and highlighting switches; called with null on
        /// Load. A category left at its default takes the catalog's colour, which the highlighting
        /// definitions also use.
        /// </summary>
        void OnHighlightingChanged(HighlightingChangedMessage message)
        {
            // The message may be published from another thread; the editor belongs to this one.
            if (InvokeRequired)
            {
                // Posts the call to the UI thread without waiting, so the publishing thread is not
                // blocked. This needs the window handle to exist.
                BeginInvoke(new Action<HighlightingChangedMessage>(OnHighlightingChanged), message);
                return;
            }

            var config = StartupState.GetConfig();
            // Highlighting is on only when both this control's switch and the config's switch are
            // on.
            editor.SyntaxHighlighting = syntaxHighlightingEnabled && config.General.SyntaxHighlighting
                ? HighlightingManager.Instance.GetDefinition(StringTable.GetCachedString227())
                : null;
            // Removing before the conditional Add means repeated messages never attach the
            // renderer twice. Removing a renderer that is not attached does nothing.
            editor.TextArea.TextView.BackgroundRenderers.Remove(bracketRenderer);
            if (config.General.BracketHighlighting)
            {
                editor.TextArea.TextView.BackgroundRenderers.Add(bracketRenderer);
            }
            // Font size example: 9 points becomes 9 * 96 / 72 = 12 device-independent pixels.
            editor.FontFamily = new System.Windows.Media.FontFamily(config.FontColors.Font.Name);
            // Points to WPF's device-independent pixels (1/96 inch).
            editor.FontSize = config.FontColors.Font.Size * 96.0 / 72.0;

            var catalog = ColorItemCatalog.GetInstance().Items;
            foreach (var highlightingColor in highlightingColors)
            {
                // Colours are matched to catalog entries where the colour's Name equals the item's
                // Id. An unmatched colour keeps the styling from its XML definition.
                var defaults = catalog.FirstOrDefault(item => item.Id == highlightingColor.Name);
                if (defaults == null)
                {
                    continue;
                }
                var style = config.FontColors.GetStyle(defaults.Id);
                // A colour left at its default in the config falls back to the catalog's colour
                // for that entry.
                highlightingColor.Foreground = ToMediaColor(style.ForeColor.IsDefault ? defaults.ForeColor : style.ForeColor);
                highlightingColor.Background = ToMediaColor(style.BackColor.IsDefault ? defaults.BackColor : style.BackColor);
                highlightingColor.FontWeight = style.Style.Bold ? System.Windows.FontWeights.Bold : System.Windows.FontWeights.Normal;
                highlightingColor.FontStyle = style.Style.Italic ? System.Windows.FontStyles.Italic : System.Windows.FontStyles.Normal;
                highlightingColor.Underline = style.Style.Underline;
                highlightingColor.Strikethrough = style.Style.StrikeOut;
            }

            var bracketStyle = config.FontColors.GetStyle(StringTable.GetCachedString170());
            // First requires the catalog to hold an item with this style's Id; otherwise it throws
            // InvalidOperationException.
            var bracketDefaults = catalog.First(item => item.Id == bracketStyle.Id);
            bracketRenderer.SetHighlightColor(ToMediaColor(bracketStyle.BackColor.IsDefault ? bracketDefaults.BackColor : bracketStyle.BackColor));
            // The HighlightingColor objects were changed in place without notifying the view, so a
            // redraw is needed to show the new styles.
            editor.TextArea.TextView.Redraw();
        }

        static System.Windows.Media.Color ToMediaColor(ItemColor itemColor)
        {
            var color = itemColor.ToColor();
            // Copies the alpha, red, green and blue channels one for one from the System.Drawing
            // colour into a WPF colour.
            return System.Windows.Media.Color.FromArgb(color.A, color.R, color.G, color.B);
        }

        void RefreshBrackets(object sender, object e)
        {
            // The text is read before the lock is taken, so only the parse and the swap of the
            // field happen under the write lock.
            string text = editor.Text;
            bracketsLock.EnterWriteLock();
            try
            {
                this.brackets = ParseBrackets(text);
            }
            finally
            {
                bracketsLock.ExitWriteLock();
            }
        }
    }
}
