using System.Windows.Forms;

namespace Dialogs
{
    /// <summary>
    /// The options dialog. (Skeleton.)
    /// </summary>
    public sealed class OptionsHost : Form
    {
    }
}
