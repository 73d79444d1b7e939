/*
 * Shows a two-level tree of categories and their items, with each node tagged with its source
 * object, and exposes the selected node's description through Text. RebuildTree fills the nodes
 * from NodeSource. The expand and collapse overrides swap the category image between closed and
 * open, and OnAfterSelect keeps m_Text current for the Text property.
 */
using System.Drawing;
using System.Windows.Forms;
using Localization;
using Messages;

namespace App.Shell
{
    /// <summary>
    /// A regex set tree view control.
    /// </summary>
    public sealed class CatalogTreeView : TreeViewBase
    {
        /// <summary>
        /// Holds three 20x20 images in the order InitializeComponent adds them: 0 closed category,
        /// 1 open category, 2 item. Every node ImageIndex in this class refers to that order.
        /// </summary>
        private ImageList m_ImageList;
        /// <summary>
        /// Description of the selected node, returned by Text; it is empty when no node or a node
        /// with any other tag is selected.
        /// </summary>
        private string m_Text;

        public CatalogTreeView()
        {
            m_ImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(20, 20) };
            m_Text = string.Empty;

            // The image list must exist before this call, because the call fills it.
            InitializeComponent();

            AllowDrop = false;
            FullRowSelect = true;
            HotTracking = true;
            ImageList = m_ImageList;
            LabelEdit = false;
            ShowLines = false;
            ShowNodeToolTips = true;
            ShowRootLines = false;
        }

        /// <summary>
        /// Display regex sets.
        /// </summary>
        public void RebuildTree()
        {
            // With no categories the method returns before Nodes.Clear, so the tree keeps whatever
            // it already shows.
            if (NodeSource.GetCategories().Count == 0)
                return;

            // BeginUpdate is paired with EndUpdate in finally, so drawing resumes even if a Get
            // call throws midway.
            try {
                BeginUpdate();
                Nodes.Clear();
                foreach (Category regexSet in NodeSource.GetCategories()) {
                    // add regex set node.
                    TreeNode regexSetNode = Nodes.Add(regexSet.GetName());
                    regexSetNode.ImageIndex = 0;
                    regexSetNode.SelectedImageIndex = 0;
                    regexSetNode.Tag = regexSet;

                    // add regex node.
                    foreach (Item regex in regexSet.GetItems()) {
                        // The label is the item name and its pattern joined by a separator string
                        // from the table.
                        TreeNode regexNode = regexSetNode.Nodes.Add(regex.GetName() + StringTable.GetCachedString070() + regex.GetPattern());
                        regexNode.ImageIndex = 2;
                        regexNode.SelectedImageIndex = 2;
                        regexNode.Tag = regex;
                    }
                }
            } finally {
                EndUpdate();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The list is disposed only on the managed path, and it is nulled so a repeated
            // Dispose skips it.
            if (disposing && m_ImageList != null) {
                m_ImageList.Dispose();
                m_ImageList = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            e.Node.ImageIndex = 1;
            e.Node.SelectedImageIndex = 1;

            base.OnBeforeExpand(e);
        }

        protected override void OnAfterCollapse(TreeViewEventArgs e)
        {
            e.Node.ImageIndex = 0;
            e.Node.SelectedImageIndex = 0;

            base.OnAfterCollapse(e);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            // The tag type decides the text: a category or item gives its own description, and a
            // null node or any other tag gives an empty string.
            if (e.Node == null) {
                m_Text = string.Empty;
            } else if (e.Node.Tag is Category) {
                m_Text = ((Category)e.Node.Tag).GetDescription();
            } else if (e.Node.Tag is Item) {
                m_Text = ((Item)e.Node.Tag).GetDescription();
            } else {
                m_Text = string.Empty;
            }
            base.OnAfterSelect(e);
        }

        private void InitializeComponent()
        {
            Image img1 = ResourceLoader.CenterOnCanvas(IconResources.GetCategoryIcon(), 20, 20, Color.Transparent);
            Image img2 = ResourceLoader.CenterOnCanvas(IconResources.GetCategoryOpenIcon(), 20, 20, Color.Transparent);
            Image img3 = ResourceLoader.CenterOnCanvas(IconResources.GetCatalogItemIcon(), 20, 20, Color.Transparent);

            m_ImageList.Images.AddRange(new Image[] { img1, img2, img3 });
        }

        /// <summary>
        /// The highlighted text.
        /// </summary>
        public override string Text => m_Text;
    }
}
