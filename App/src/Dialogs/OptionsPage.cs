using System.Windows.Forms;

namespace Dialogs
{
    /// <summary>
    /// A page of the options dialog: LoadSettings copies the settings to its controls, SaveSettings
    /// copies them back, NormalizeSelections picks the first selections after loading.
    /// </summary>
    public class OptionsPage : UserControl
    {
        protected readonly OptionsHost host;

        public OptionsPage()
        {
        }

        public OptionsPage(OptionsHost host)
        {
            this.host = host;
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
