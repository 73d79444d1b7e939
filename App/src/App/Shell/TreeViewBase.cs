using System.Windows.Forms;

namespace App.Shell
{
    /// <summary>
    /// The base of the program's trees.
    /// </summary>
    public class TreeViewBase : TreeView
    {
        /// <summary>
        /// In root mode the top-level nodes act as headers: a click opens or closes them.
        /// </summary>
        private bool rootMode;

        public void SetRootMode(bool value)
        {
            rootMode = value;
        }

        public void SetShowPlusMinus(bool value)
        {
            ShowPlusMinus = value;
        }

        /// <summary>
        /// Ends a label edit still in progress, dropping its text.
        /// </summary>
        protected void CancelLabelEdit()
        {
            if (SelectedNode != null && SelectedNode.IsEditing)
            {
                SelectedNode.EndEdit(true);
            }
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            if (rootMode && e.Button == MouseButtons.Left && e.Node.Level == 0)
            {
                e.Node.Toggle();
            }
            base.OnNodeMouseClick(e);
        }
    }
}
