using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Localization;

namespace App.Shell
{
    public partial class MainForm : BaseForm
    {
        /// <summary>
        /// Path given on the command line; empty or whitespace means start with a new blank
        /// document instead.
        /// </summary>
        private readonly string startupPath;

        /// <summary>
        /// Per-kind count used to number new untitled tabs; AddDocument expects an entry for every
        /// Flag it is given.
        /// </summary>
        private Dictionary<Flag, int> documentCounters;
        /// <summary>
        /// Last bounds seen while the window was in the Normal state, so maximized or minimized
        /// sizes never overwrite them.
        /// </summary>
        private int normalLeft, normalTop, normalWidth, normalHeight;
        /// <summary>
        /// Set in the constructor so the startup work in OnFormShown runs once.
        /// </summary>
        private bool firstShow;

        /// <summary>
        /// Startup runs on the first Shown rather than in the constructor, so the form is already
        /// on screen when a file opens or a tab is created.
        /// </summary>
        private void OnFormShown(object sender, EventArgs e)
        {
            if (firstShow)
            {
                firstShow = false;
                InitializeStartup(true);
                // With no startup file, the click goes through the same handler as the ribbon
                // button, so a new document is created the normal way.
                if (string.IsNullOrWhiteSpace(startupPath))
                {
                    // Under Mono, Shown is raised straight from Show (not posted), so a tab that
                    // fails to open is reported here instead of ending the program.
                    try
                    {
                        newDocumentItem.PerformClick();
                    }
                    catch (Exception ex)
                    {
                        ShowOpenError(ex);
                    }
                    return;
                }
                OpenFile(startupPath);
            }
        }

        /// <summary>
        /// Brings the user tree's nav group forward, but only while the user ribbon page is
        /// selected; on other pages the nav bar stays as it is.
        /// </summary>
        private void ActivateUserGroup()
        {
            if (ribbon.SelectedPage == userPage)
            {
                if (navBar.ActiveGroup != userNavGroup)
                {
                    navBar.ActiveGroup = userNavGroup;
                }
            }
        }

        private void ResetCatalog()
        {
            descriptionLabel.Text = string.Empty;
            catalogTree.RebuildTree();
        }

        public MainForm()
        {
            InitializeComponent();
            firstShow = true;
        }

        /// <summary>
        /// Chains to the default constructor so the components and the first-show flag are set up
        /// before the path is stored.
        /// </summary>
        public MainForm(string path) : this()
        {
            startupPath = path;
        }

        /// <summary>
        /// The message server is stopped last, after the tree is reset and the window state is
        /// saved.
        /// </summary>
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            userTree.Reset();
            SaveWindowState();
            StopMessageServer();
        }

        private void OnNewDocumentClick(object sender, ItemClickEventArgs e)
        {
            NewDocument();
        }

        private void OnNewTesterClick(object sender, ItemClickEventArgs e)
        {
            NewTester();
        }

        private void OnNewExplorerClick(object sender, ItemClickEventArgs e)
        {
            NewExplorer();
        }

        private void OnOpenClick(object sender, ItemClickEventArgs e)
        {
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            OpenFile(openFileDialog.FileName);
        }

        /// <summary>
        /// A path is asked for only when the document has none yet. Cancelling the dialog leaves
        /// both the path and the dirty flag unchanged.
        /// </summary>
        private void OnSaveClick(object sender, ItemClickEventArgs e)
        {
            DocumentPanel document = GetActiveDocument();
            if (document == null)
            {
                return;
            }
            if (string.IsNullOrWhiteSpace(document.FilePath))
            {
                if (saveFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                document.FilePath = saveFileDialog.FileName;
            }
            document.ResetDirty();
        }

        private void OnDocumentActivate(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e) { }

        /// <summary>
        /// Each newly activated tab gets OnInitialize; when no DocumentPanel is active the call is
        /// skipped.
        /// </summary>
        private void OnDocumentActivated(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            GetActiveDocument()?.OnInitialize();
        }

        private void OnDocumentClosed(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            GC.Collect();
        }

        /// <summary>
        /// The description pane shows the text of the catalog tree, refreshed on every selection.
        /// </summary>
        private void OnCatalogAfterSelect(object sender, TreeViewEventArgs e)
        {
            descriptionLabel.Text = catalogTree.Text;
        }

        /// <summary>
        /// Keeps the user group visible when the ribbon switches to the user page;
        /// ActivateUserGroup does nothing on other pages.
        /// </summary>
        private void OnSelectedPageChanged(object sender, EventArgs e)
        {
            if (navBar.ActiveGroup != userNavGroup)
            {
                ActivateUserGroup();
            }
        }

        /// <summary>
        /// Every user-tree command first shows the user group, so the tree being edited is the one
        /// on screen.
        /// </summary>
        private void OnAddEntryClick(object sender, ItemClickEventArgs e)
        {
            ActivateUserGroup();
            userTree.AddEntry();
        }

        private void OnEditEntryClick(object sender, ItemClickEventArgs e)
        {
            ActivateUserGroup();
            userTree.EditSelected();
        }

        private void OnRemoveEntryClick(object sender, ItemClickEventArgs e)
        {
            ActivateUserGroup();
            userTree.RemoveSelected();
        }

        private void OnAddGroupClick(object sender, ItemClickEventArgs e)
        {
            ActivateUserGroup();
            userTree.AddGroup();
        }

        private void OnEditGroupClick(object sender, ItemClickEventArgs e)
        {
            ActivateUserGroup();
            userTree.EditSelected();
        }

        private void OnRemoveGroupClick(object sender, ItemClickEventArgs e)
        {
            ActivateUserGroup();
            userTree.RemoveSelected();
        }

        private void OnDuplicateClick(object sender, ItemClickEventArgs e)
        {
            ActivateUserGroup();
            userTree.DuplicateSelected();
        }

        /// <summary>
        /// Only leaf nodes carrying an Item tag act; group nodes with children and untagged nodes
        /// are ignored.
        /// </summary>
        private void OnCatalogNodeDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node == null || e.Node.Nodes.Count > 0 || e.Node.Tag == null)
            {
                return;
            }
            Item item = e.Node.Tag as Item;
            if (item == null)
            {
                return;
            }
            // Same active-document lookup as GetActiveDocument; with no active tab the
            // double-click has no effect.
            if (documentManager.View != null && documentManager.View.ActiveDocument != null)
            {
                DevExpress.XtraBars.Docking2010.Views.BaseDocument doc = documentManager.View.ActiveDocument;
                if (documentManager.ClientControl == null || !(documentManager.ClientControl is DocumentPanel))
                {
                    (doc.Control as DocumentPanel).InsertText(item.GetValue());
                }
            }
        }

        /// <summary>
        /// The backstage is closed before the tag checks, so it closes even when the item matches
        /// no kind.
        /// </summary>
        private void OnGalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
            backstageView.Ribbon.HideApplicationButtonContentControl();
            if (e.Item == null || e.Item.Tag == null)
            {
                return;
            }
            if (!(e.Item.Tag is string value) || string.IsNullOrWhiteSpace(value))
            {
                return;
            }
            // These values must equal the Tag strings given to the gallery items in
            // InitializeComponent.
            if (value == StringTable.GetCachedString273())
            {
                NewDocument();
                return;
            }
            if (value == StringTable.GetCachedString274())
            {
                NewTester();
                return;
            }
            if (value == StringTable.GetCachedString275())
            {
                NewExplorer();
            }
        }

        /// <summary>
        /// Centers the loading panel with integer division: a client 409 wide and a panel 388 wide
        /// gives Left = 204 - 194 = 10. A panel wider than the client gets a negative offset.
        /// </summary>
        private void OnInfoTabResize(object sender, EventArgs e)
        {
            loadingPanel.Left = (infoTabClient.Width / 2) - (loadingPanel.Width / 2);
            loadingPanel.Top = (infoTabClient.Height / 2) - (loadingPanel.Height / 2);
        }

        private void OnRunClick(object sender, ItemClickEventArgs e)
        {
            DocumentPanel document = GetActiveDocument();
            if (document == null)
            {
                return;
            }
            document.Run();
        }

        private void OnResetClick(object sender, ItemClickEventArgs e)
        {
            DocumentPanel document = GetActiveDocument();
            if (document == null)
            {
                return;
            }
            document.ResetHost();
        }

        private void OnPasteClick(object sender, ItemClickEventArgs e)
        {
            DocumentPanel document = GetActiveDocument();
            if (document == null)
            {
                return;
            }
            document.PasteActive();
        }

        private void OnCutClick(object sender, ItemClickEventArgs e)
        {
            DocumentPanel document = GetActiveDocument();
            if (document == null)
            {
                return;
            }
            document.CutActive();
        }

        private void OnCopyClick(object sender, ItemClickEventArgs e)
        {
            DocumentPanel document = GetActiveDocument();
            if (document == null)
            {
                return;
            }
            document.CopyActive();
        }

        private void OnBeforeBackstageShow(object sender, EventArgs e)
        {
            backstageView.SelectedTab = newTab;
        }

        /// <summary>
        /// Passing null args is fine because OnOpenClick never reads them.
        /// </summary>
        private void OnOpenButtonClick(object sender, BackstageViewItemEventArgs e)
        {
            ribbon.HideApplicationButtonContentControl();
            OnOpenClick(sender, null);
        }

        private void OnSaveButtonClick(object sender, BackstageViewItemEventArgs e)
        {
            OnSaveClick(sender, null);
        }

        /// <summary>
        /// Always asks for a new path, even when the document already has one.
        /// </summary>
        private void OnSaveAsButtonClick(object sender, BackstageViewItemEventArgs e)
        {
            DocumentPanel document = GetActiveDocument();
            if (document == null)
            {
                return;
            }
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            document.FilePath = saveFileDialog.FileName;
            document.ResetDirty();
            GC.Collect();
        }

        private void OnExitButtonClick(object sender, BackstageViewItemEventArgs e)
        {
            ribbon.HideApplicationButtonContentControl();
            Close();
        }

        /// <summary>
        /// Both moves and resizes go through RememberBounds, which records only Normal-state
        /// bounds.
        /// </summary>
        private void OnFormLocationChanged(object sender, EventArgs e)
        {
            RememberBounds();
        }

        private void OnFormSizeChanged(object sender, EventArgs e)
        {
            RememberBounds();
        }

        private void OnCopyRootClick(object sender, ItemClickEventArgs e)
        {
            ShowCopyOptions(NodeKind.Literal);
        }

        private void OnCopyGroupClick(object sender, ItemClickEventArgs e)
        {
            ShowCopyOptions(NodeKind.Delimited);
        }

        private void OnCopyEntryClick(object sender, ItemClickEventArgs e)
        {
            ShowCopyOptions(NodeKind.Flag);
        }

        private void OnFormDragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Link;
            }
        }

        /// <summary>
        /// Only a single dropped file is opened; a null payload or several files are ignored.
        /// </summary>
        private void OnFormDragDrop(object sender, DragEventArgs e)
        {
            string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];
            if (files == null || files.Length > 1)
            {
                return;
            }

            OpenFile(files.First());
        }

        /// <summary>
        /// Options belong to each document, so the check marks are reloaded from the active tab
        /// every time the menu opens. With no active tab, all six items are disabled.
        /// </summary>
        private void OnOptionsBeforePopup(object sender, CancelEventArgs e)
        {
            DocumentPanel current = GetActiveDocument();
            if (current == null)
            {
                optionItem1.Enabled = optionItem2.Enabled = optionItem3.Enabled = optionItem4.Enabled = optionItem5.Enabled = optionItem6.Enabled = false;
                return;
            }

            optionItem1.Enabled = optionItem2.Enabled = optionItem3.Enabled = optionItem4.Enabled = optionItem5.Enabled = optionItem6.Enabled = true;

            // Setting Checked raises CheckedChanged, which writes the same value back to the
            // active document's toolbar.
            optionItem1.Checked = current.HostToolbar.IgnoreCase;
            optionItem2.Checked = current.HostToolbar.Multiline;
            optionItem3.Checked = current.HostToolbar.Singleline;
            optionItem4.Checked = current.HostToolbar.ExplicitCapture;
            optionItem5.Checked = current.HostToolbar.IgnorePatternWhitespace;
            optionItem6.Checked = current.HostToolbar.EcmaScript;
        }

        /// <summary>
        /// Each option handler writes the item's new state to the active document; with no active
        /// tab the change is dropped.
        /// </summary>
        private void OnOption1Changed(object sender, ItemClickEventArgs e)
        {
            DocumentPanel current = GetActiveDocument();
            if (current != null)
            {
                current.HostToolbar.IgnoreCase = optionItem1.Checked;
            }
        }

        private void OnOption2Changed(object sender, ItemClickEventArgs e)
        {
            DocumentPanel current = GetActiveDocument();
            if (current != null)
            {
                current.HostToolbar.Multiline = optionItem2.Checked;
            }
        }

        private void OnOption3Changed(object sender, ItemClickEventArgs e)
        {
            DocumentPanel current = GetActiveDocument();
            if (current != null)
            {
                current.HostToolbar.Singleline = optionItem3.Checked;
            }
        }

        private void OnOption4Changed(object sender, ItemClickEventArgs e)
        {
            DocumentPanel current = GetActiveDocument();
            if (current != null)
            {
                current.HostToolbar.ExplicitCapture = optionItem4.Checked;
            }
        }

        private void OnOption5Changed(object sender, ItemClickEventArgs e)
        {
            DocumentPanel current = GetActiveDocument();
            if (current != null)
            {
                current.HostToolbar.IgnorePatternWhitespace = optionItem5.Checked;
            }
        }

        private void OnOption6Changed(object sender, ItemClickEventArgs e)
        {
            DocumentPanel current = GetActiveDocument();
            if (current != null)
            {
                current.HostToolbar.EcmaScript = optionItem6.Checked;
            }
        }
    }
}
