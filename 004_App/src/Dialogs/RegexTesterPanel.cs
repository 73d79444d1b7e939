using App.Shell;

namespace Dialogs
{
    /// <summary>
    /// The tester document. (Skeleton.)
    /// </summary>
    public sealed class RegexTesterPanel : DocumentPanel
    {
        public RegexTesterPanel(MainForm host, SettingsFile settings) : base(host)
        {
        }

        public CodeEditorControl PatternBox { get; }
    }
}
