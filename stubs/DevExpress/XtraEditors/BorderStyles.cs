// Stand-in for DevExpress.XtraEditors.Controls.BorderStyles (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Border kinds of the stand-in controls; NoBorder draws none.</summary>
    public enum BorderStyles
    {
        Default,
        NoBorder,
        Simple
    }
}
