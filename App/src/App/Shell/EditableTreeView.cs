/*
 * Tree view with label editing and drag-and-drop, whose root-level nodes cannot be collapsed or
 * dragged. Non-root nodes swap between the closed and open group images on expand and collapse. A
 * drag carries the TreeNode itself, and Ctrl selects copy instead of move.
 */
using System.Drawing;
using System.Windows.Forms;
using Messages;

namespace App.Shell
{
    /// <summary>
    /// A regex sets tree view control.
    /// </summary>
    public sealed partial class EditableTreeView : TreeViewBase
    {
        /// <summary>
        /// Six images in order: library root, group, open group, match entry, replace entry and
        /// split entry. Indices 1 and 2 are the closed and open group images used by the overrides.
        /// </summary>
        private ImageList m_ImageList;
        private TreeNode m_EditNode;

        public EditableTreeView()
        {
            m_ImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(20, 20) };
            m_EditNode = null;

            InitializeComponent();

            AllowDrop = true;
            FullRowSelect = true;
            ImageList = m_ImageList;
            LabelEdit = true;
            ShowLines = false;
            ShowNodeToolTips = true;
            ShowRootLines = false;

            AfterExpand += OnNodeBeforeExpandOrCollapse;
            // This binds the cancelable overload, which cancels the collapse of level-0 nodes so
            // that roots stay open.
            BeforeCollapse += OnNodeBeforeExpandOrCollapse;
        }

        /// <summary>
        /// Stop editing.
        /// </summary>
        public void Reset()
        {
            CancelLabelEdit();
            m_EditNode = null;
        }

        /// <summary>
        /// Start edit.
        /// </summary>
        public void EditSelected()
        {
            // Does nothing when no node is selected; editing can start because the constructor
            // sets LabelEdit to true.
            SelectedNode?.BeginEdit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_ImageList != null) {
                m_ImageList.Dispose();
                m_ImageList = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            // Root nodes keep their image; returning before base also means the BeforeExpand event
            // is not raised for them.
            if (e.Node.Level == 0) {
                return;
            }

            e.Node.ImageIndex = 2;
            e.Node.SelectedImageIndex = 2;

            base.OnBeforeExpand(e);
        }

        private void OnNodeBeforeExpandOrCollapse(object sender, TreeViewEventArgs e)
        {
        }

        private void OnNodeBeforeExpandOrCollapse(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node != null && e.Node.Level == 0) {
                e.Cancel = true;
            }
        }

        protected override void OnAfterCollapse(TreeViewEventArgs e)
        {
            if (e.Node.Level == 0) {
                return;
            }

            e.Node.ImageIndex = 1;
            e.Node.SelectedImageIndex = 1;

            base.OnAfterCollapse(e);
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            TreeNode node = (TreeNode)e.Item;
            if (node == null || node.Level == 0) {
                return;
            }

            // DoDragDrop blocks until the drop ends, so the ItemDrag event raised by base fires
            // afterwards.
            DoDragDrop(e.Item, DragDropEffects.All);
            base.OnItemDrag(e);
        }

        protected override void OnDragEnter(DragEventArgs e)
        {
            // Bit 8 of KeyState is the Ctrl key: when it is held the effect is Copy, otherwise
            // Move, and either one is ORed into the existing effect.
            if ((e.KeyState & 8) == 8) {
                e.Effect |= DragDropEffects.Copy;
            } else {
                e.Effect |= DragDropEffects.Move;
            }

            base.OnDragEnter(e);
        }

        private void InitializeComponent()
        {
            Image img1 = ResourceLoader.CenterOnCanvas(IconResources.GetLibraryRootIcon(), 20, 20, Color.Transparent);
            Image img2 = ResourceLoader.CenterOnCanvas(IconResources.GetGroupIcon(), 20, 20, Color.Transparent);
            Image img3 = ResourceLoader.CenterOnCanvas(IconResources.GetGroupOpenIcon(), 20, 20, Color.Transparent);
            Image img4 = ResourceLoader.CenterOnCanvas(IconResources.GetMatchEntryIcon(), 20, 20, Color.Transparent);
            Image img5 = ResourceLoader.CenterOnCanvas(IconResources.GetReplaceEntryIcon(), 20, 20, Color.Transparent);
            Image img6 = ResourceLoader.CenterOnCanvas(IconResources.GetSplitEntryIcon(), 20, 20, Color.Transparent);

            m_ImageList.Images.AddRange(new Image[] { img1, img2, img3, img4, img5, img6 });
        }
    }
}
