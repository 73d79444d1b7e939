using System.Windows.Forms;

namespace App.Shell
{
    /// <summary>
    /// A progress panel shown in the backstage Info tab. (Skeleton.)
    /// </summary>
    public sealed class LoadingPanel : UserControl
    {
    }
}
