namespace App.Shell
{
    /// <summary>
    /// The user library's editing commands. (Skeleton.)
    /// </summary>
    public sealed partial class EditableTreeView
    {
        public void AddEntry()
        {
        }

        public void AddGroup()
        {
        }

        public void RemoveSelected()
        {
        }

        public void DuplicateSelected()
        {
        }

        public void LoadLibrary() { }
    }
}
