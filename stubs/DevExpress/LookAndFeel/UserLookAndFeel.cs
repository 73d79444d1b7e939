// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel (DevExpress is not served by any registry).
namespace DevExpress.LookAndFeel
{
    /// <summary>The look-and-feel settings of a control or form: the skin it is drawn with.</summary>
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
    }
}
