using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Common;
using Dialogs;
using Localization;
using Newtonsoft.Json;
using Syvotro.NetRegex.Library.v1;

namespace App.Shell
{
    /// <summary>
    /// The user library's editing commands. Groups and roots carry a DatabaseFolder, entries a
    /// DatabaseExpression; every change is written back to the library file at once.
    /// </summary>
    public sealed partial class EditableTreeView
    {
        /// <summary>
        /// The library file, JSON in the settings folder.
        /// </summary>
        internal string LibraryPath = Path.Combine(AppSettings.GetSettingsFolder(), StringTable.GetCachedString561());

        /// <summary>
        /// Fills the tree from the library file; an empty or missing library gets one root.
        /// </summary>
        public void LoadLibrary()
        {
            LibraryFile library = File.Exists(LibraryPath) ? JsonConvert.DeserializeObject<LibraryFile>(File.ReadAllText(LibraryPath)) : new LibraryFile();
            if (library.Folders.Count == 0)
                library.Folders.Add(new DatabaseFolder { Id = NrGuid.NewGuid(), Name = StringTable.GetCachedString089(), IsRoot = true, Created = DateTime.Now, Modified = DateTime.Now });

            // Folders are saved parents first, so each parent node exists before its children.
            var folderNodes = new Dictionary<NrGuid, TreeNode>();
            Nodes.Clear();
            foreach (DatabaseFolder folder in library.Folders)
                (folder.IsRoot ? Nodes : folderNodes[folder.ParentId].Nodes).Add(folderNodes[folder.Id] = CreateNode(folder));
            foreach (DatabaseExpression expression in library.Expressions)
                folderNodes[expression.FolderId].Nodes.Add(CreateNode(expression));
            foreach (DatabaseFolder folder in library.Folders)
                if (!folder.IsCollapsed)
                    folderNodes[folder.Id].Expand();
        }

        /// <summary>
        /// Asks for a name and a pattern and adds them as an entry to the selected group.
        /// </summary>
        public void AddEntry()
        {
            using (TextInputDialog dialog = new TextInputDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    AddEntry(dialog.InputBox.Text, dialog.Editor.Text);
            }
        }

        internal void AddEntry(string name, string pattern)
        {
            TreeNode group = GetTargetGroup(SelectedNode ?? Nodes[0]);
            Insert(group, group.Nodes.Count, CreateNode(new DatabaseExpression { Id = NrGuid.NewGuid(), Name = name, Regex = pattern, Type = RegexLibraryExpressionType.Match, Created = DateTime.Now, Modified = DateTime.Now }));
        }

        /// <summary>
        /// Adds a group to the selected group and opens its name for editing.
        /// </summary>
        public void AddGroup()
        {
            TreeNode group = GetTargetGroup(SelectedNode ?? Nodes[0]);
            Insert(group, group.Nodes.Count, CreateNode(new DatabaseFolder { Id = NrGuid.NewGuid(), Name = StringTable.GetCachedString562(), Created = DateTime.Now, Modified = DateTime.Now })).BeginEdit();
        }

        /// <summary>
        /// Removes the selected entry or group with all it holds; roots stay.
        /// </summary>
        public void RemoveSelected()
        {
            if (SelectedNode == null || SelectedNode.Level == 0)
                return;
            SelectedNode.Remove();
            SaveLibrary();
        }

        /// <summary>
        /// Puts a copy of the selected entry or group right after it.
        /// </summary>
        public void DuplicateSelected()
        {
            if (SelectedNode == null || SelectedNode.Level == 0)
                return;
            Insert(SelectedNode.Parent, SelectedNode.Index + 1, CopyNode(SelectedNode));
        }

        /// <summary>
        /// A new name is written to the record; an unchanged or blank one is dropped.
        /// </summary>
        protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnAfterLabelEdit(e);
            if (e.CancelEdit || string.IsNullOrWhiteSpace(e.Label)) {
                e.CancelEdit = true;
                return;
            }
            if (e.Node.Tag is DatabaseFolder folder) {
                folder.Name = e.Label;
                folder.Modified = DateTime.Now;
            } else {
                ((DatabaseExpression)e.Node.Tag).Name = e.Label;
                ((DatabaseExpression)e.Node.Tag).Modified = DateTime.Now;
            }
            SaveLibrary();
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            // Ctrl may be pressed or released during the drag, so the effect follows it here.
            e.Effect = (e.KeyState & 8) == 8 ? DragDropEffects.Copy : DragDropEffects.Move;
            base.OnDragOver(e);
        }

        /// <summary>
        /// The dragged node goes into the group under the pointer (or the group of the entry
        /// there), copied when Ctrl is held; a group never goes into itself or below itself.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            TreeNode node = e.Data.GetData(typeof(TreeNode)) as TreeNode;
            TreeNode target = GetNodeAt(PointToClient(new Point(e.X, e.Y)));
            for (TreeNode parent = target; parent != null && node != null; parent = parent.Parent)
                if (parent == node)
                    target = null;
            if (node != null && target != null) {
                TreeNode group = GetTargetGroup(target);
                if ((e.KeyState & 8) == 8)
                    node = CopyNode(node);
                else
                    node.Remove();
                Insert(group, group.Nodes.Count, node);
            }
            base.OnDragDrop(e);
        }

        private static TreeNode GetTargetGroup(TreeNode node)
        {
            return node.Tag is DatabaseFolder ? node : node.Parent;
        }

        private TreeNode Insert(TreeNode group, int index, TreeNode node)
        {
            group.Nodes.Insert(index, node);
            group.Expand();
            SelectedNode = node;
            SaveLibrary();
            return node;
        }

        /// <summary>
        /// Image 0 is a root, 1 a group, 3 to 5 an entry by its type (an unknown type as a match).
        /// </summary>
        private static TreeNode CreateNode(object record)
        {
            DatabaseFolder folder = record as DatabaseFolder;
            DatabaseExpression expression = record as DatabaseExpression;
            int image = folder != null ? (folder.IsRoot ? 0 : 1) : 2 + Math.Max(1, (int)expression.Type);
            return new TreeNode(folder?.Name ?? expression.Name, image, image) { Tag = record, ToolTipText = expression?.Regex };
        }

        /// <summary>
        /// A deep copy with new records (new ids), through their JSON form.
        /// </summary>
        private static TreeNode CopyNode(TreeNode node)
        {
            object record = JsonConvert.DeserializeObject(JsonConvert.SerializeObject(node.Tag), node.Tag.GetType());
            if (record is DatabaseFolder folder)
                folder.Id = NrGuid.NewGuid();
            else
                ((DatabaseExpression)record).Id = NrGuid.NewGuid();
            TreeNode copy = CreateNode(record);
            foreach (TreeNode child in node.Nodes)
                copy.Nodes.Add(CopyNode(child));
            return copy;
        }

        private void SaveLibrary()
        {
            LibraryFile library = new LibraryFile();
            Collect(Nodes, NrGuid.Empty, library);
            Directory.CreateDirectory(Path.GetDirectoryName(LibraryPath));
            File.WriteAllText(LibraryPath, JsonConvert.SerializeObject(library, Formatting.Indented));
        }

        /// <summary>
        /// Gathers the records in tree order, linking each to the group that holds it now.
        /// </summary>
        private static void Collect(TreeNodeCollection nodes, NrGuid parentId, LibraryFile library)
        {
            foreach (TreeNode node in nodes) {
                if (node.Tag is DatabaseFolder folder) {
                    folder.ParentId = parentId;
                    folder.IsCollapsed = !node.IsExpanded;
                    library.Folders.Add(folder);
                    Collect(node.Nodes, folder.Id, library);
                } else {
                    ((DatabaseExpression)node.Tag).FolderId = parentId;
                    library.Expressions.Add((DatabaseExpression)node.Tag);
                }
            }
        }

        /// <summary>
        /// The library file: its folders (roots and groups, parents first) and its entries.
        /// </summary>
        private sealed class LibraryFile
        {
            public List<DatabaseFolder> Folders { get; set; } = new List<DatabaseFolder>();
            public List<DatabaseExpression> Expressions { get; set; } = new List<DatabaseExpression>();
        }
    }
}
