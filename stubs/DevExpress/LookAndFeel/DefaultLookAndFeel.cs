// Stand-in for DevExpress.LookAndFeel.DefaultLookAndFeel (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    /// <summary>A component holding the application's default look-and-feel settings.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            container?.Add(this);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
