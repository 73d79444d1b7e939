// Stand-in for DevExpress.XtraBars.Ribbon.RibbonForm (DevExpress is not served by any registry): the members
// the program's BaseForm needs.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// A form that hosts a ribbon and a status bar. Both dock themselves (top and bottom) once added to
    /// Controls, and the ribbon opens its backstage view over the form's client area, so the form itself
    /// only keeps the references and its look-and-feel settings.
    /// </summary>
    public class RibbonForm : Form
    {
        /// <summary>The value is only kept: the stand-in draws the system's own window frame.</summary>
        public DefaultBoolean AllowFormGlass { get; set; }

        public RibbonControl Ribbon { get; set; }

        public RibbonStatusBar StatusBar { get; set; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
