// Stand-in for DevExpress.Utils enums (DevExpress is not served by any registry): only the values the program uses.
namespace DevExpress.Utils
{
    /// <summary>A three-state switch: Default leaves the control's own choice.</summary>
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    /// <summary>Horizontal alignment of content.</summary>
    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }
}
