using System.Windows.Forms;

namespace Dialogs
{
    /// <summary>
    /// A page of the options dialog. (Skeleton.)
    /// </summary>
    public class OptionsPage : UserControl
    {
        public OptionsPage()
        {
        }

        public OptionsPage(OptionsHost host)
        {
        }

        public virtual void LoadSettings()
        {
        }

        public virtual void SaveSettings()
        {
        }

        public virtual void NormalizeSelections()
        {
        }
    }
}
