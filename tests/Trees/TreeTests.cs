using System.Windows.Forms;
using App.Shell;
using Localization;
using Xunit;

namespace Workbench.Tests.Trees
{
    public class TreeTests
    {
        [Fact]
        public void CatalogLoadsFromItsResourceWithLabelsAndDescriptions()
        {
            using (var tree = new CatalogTreeView())
            {
                tree.CreateControl();
                tree.RebuildTree();

                Assert.Same(NodeSource.gc(), NodeSource.gc());
                Assert.True(tree.Nodes.Count > 1);
                Assert.Equal(NodeSource.gc().Count, tree.Nodes.Count);
                TreeNode set = tree.Nodes[tree.Nodes.Count - 1], itemNode = set.Nodes[1];
                var category = (Category)set.Tag;
                var item = (Item)itemNode.Tag;
                Assert.Equal(category.gg(), set.Text);
                Assert.Equal(item.gm() + StringTable.GetCachedString070() + item.gn(), itemNode.Text);
                Assert.Equal(item.gn(), item.GetValue());
                Assert.False(string.IsNullOrEmpty(item.GetValue()));

                tree.SelectedNode = itemNode;
                Assert.False(string.IsNullOrEmpty(tree.Text));
                Assert.Equal(item.go(), tree.Text);
                tree.SelectedNode = set;
                Assert.Equal(category.gh(), tree.Text);
                Assert.NotEqual(item.go(), tree.Text);
            }
        }
    }
}
