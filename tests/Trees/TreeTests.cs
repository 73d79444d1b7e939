using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using App.Shell;
using Localization;
using Syvotro.NetRegex.Library.v1;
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

                Assert.Same(NodeSource.GetCategories(), NodeSource.GetCategories());
                Assert.True(tree.Nodes.Count > 1);
                Assert.Equal(NodeSource.GetCategories().Count, tree.Nodes.Count);
                TreeNode set = tree.Nodes[tree.Nodes.Count - 1], itemNode = set.Nodes[1];
                var category = (Category)set.Tag;
                var item = (Item)itemNode.Tag;
                Assert.Equal(category.GetName(), set.Text);
                Assert.Equal(item.GetName() + StringTable.GetCachedString070() + item.GetPattern(), itemNode.Text);
                Assert.Equal(item.GetPattern(), item.GetValue());
                Assert.False(string.IsNullOrEmpty(item.GetValue()));

                tree.SelectedNode = itemNode;
                Assert.False(string.IsNullOrEmpty(tree.Text));
                Assert.Equal(item.GetDescription(), tree.Text);
                tree.SelectedNode = set;
                Assert.Equal(category.GetDescription(), tree.Text);
                Assert.NotEqual(item.GetDescription(), tree.Text);
            }
        }

        [Fact]
        public void LibraryAddsRenamesDuplicatesMovesRemovesAndReloads()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "library.json");
            try
            {
                using (var tree = new EditableTreeView { LibraryPath = path, Size = new Size(300, 600) })
                {
                    tree.CreateControl();
                    tree.LoadLibrary();
                    TreeNode root = tree.Nodes[0];
                    Assert.Single(tree.Nodes);
                    Assert.True(((DatabaseFolder)root.Tag).IsRoot);

                    tree.AddGroup();
                    tree.Reset();
                    TreeNode group = tree.SelectedNode;
                    Raise(tree, "OnAfterLabelEdit", new NodeLabelEditEventArgs(group, "Numbers"));
                    Raise(tree, "OnAfterLabelEdit", new NodeLabelEditEventArgs(group, " "));
                    Assert.Equal("Numbers", ((DatabaseFolder)group.Tag).Name);

                    tree.SelectedNode = root;
                    tree.AddEntry("Digits", @"\d+");
                    TreeNode entry = tree.SelectedNode;
                    Assert.Same(root, entry.Parent);
                    Assert.Equal(3, entry.ImageIndex);
                    tree.DuplicateSelected();
                    TreeNode copy = tree.SelectedNode;
                    Assert.Equal(entry.Index + 1, copy.Index);
                    Assert.NotEqual(((DatabaseExpression)entry.Tag).Id, ((DatabaseExpression)copy.Tag).Id);
                    Assert.Equal(@"\d+", ((DatabaseExpression)copy.Tag).Regex);

                    Drop(tree, entry, group, 0);
                    Drop(tree, copy, group.Nodes[0], 8);
                    Drop(tree, group, group.Nodes[0], 0);
                    Assert.Equal(new[] { 2, 2 }, new[] { root.Nodes.Count, group.Nodes.Count });
                    Assert.Same(root, group.Parent);
                    Assert.Same(root, copy.Parent);
                    Assert.Same(group, entry.Parent);

                    tree.SelectedNode = copy;
                    tree.RemoveSelected();
                    tree.SelectedNode = root;
                    tree.RemoveSelected();
                    Assert.Single(tree.Nodes);
                    Assert.Single(root.Nodes);
                }

                using (var back = new EditableTreeView { LibraryPath = path })
                {
                    back.LoadLibrary();
                    TreeNode group = back.Nodes[0].Nodes[0];
                    Assert.Single(back.Nodes);
                    Assert.Equal(new[] { "Numbers", "Digits", "Digits" }, new[] { group.Text, group.Nodes[0].Text, group.Nodes[1].Text });
                    Assert.Equal(@"\d+", ((DatabaseExpression)group.Nodes[1].Tag).Regex);
                    Assert.Equal(((DatabaseFolder)group.Tag).Id, ((DatabaseExpression)group.Nodes[1].Tag).FolderId);
                }
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(path), true);
            }
        }

        /// <summary>Drops a node onto another as a drag would, with the given key state (8 is Ctrl).</summary>
        private static void Drop(EditableTreeView tree, TreeNode node, TreeNode target, int keyState)
        {
            Point point = tree.PointToScreen(new Point(target.Bounds.X + 2, target.Bounds.Y + 2));
            Raise(tree, "OnDragDrop", new DragEventArgs(new DataObject(node), keyState, point.X, point.Y, DragDropEffects.All, DragDropEffects.None));
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
