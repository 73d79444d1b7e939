using DevExpress.XtraBars.Ribbon;

namespace App.Shell
{
    /// <summary>
    /// The base of the program's main window: a ribbon form (Ribbon, StatusBar, AllowFormGlass,
    /// LookAndFeel).
    /// </summary>
    public class BaseForm : RibbonForm
    {
    }
}
