using App.Shell;

namespace Dialogs
{
    /// <summary>
    /// The pattern document. (Skeleton.)
    /// </summary>
    public sealed class PlainDocument : DocumentPanel
    {
        public PlainDocument(MainForm host, SettingsFile settings) : base(host)
        {
        }

        public CodeEditorControl TextEditor { get; }
    }
}
