// Stand-in for DevExpress.XtraEditors.XtraUserControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A user control; the document manager shows its documents in one.</summary>
    public class XtraUserControl : UserControl
    {
    }
}
