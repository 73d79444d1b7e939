// Stand-in for DevExpress.XtraNavBar.NavBarGroup, its control container, options and NavBarGroupStyle (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    /// <summary>How a group shows its content; the stand-in always shows the group's ControlContainer.</summary>
    public enum NavBarGroupStyle
    {
        Default,
        ControlContainer
    }

    /// <summary>A group of a NavBarControl: a caption and image, and the container shown while the group is active.</summary>
    public class NavBarGroup : Component
    {
        public string Caption { get; set; }

        public string Name { get; set; }

        public NavBarGroupControlContainer ControlContainer { get; set; }

        /// <summary>The stand-in keeps Expanded, GroupClientHeight and GroupStyle; only the active group is shown.</summary>
        public bool Expanded { get; set; }

        public int GroupClientHeight { get; set; }

        public NavBarGroupStyle GroupStyle { get; set; }

        public NavBarGroupImageOptions ImageOptions { get; } = new NavBarGroupImageOptions();
    }

    /// <summary>The indexes of a group's images in the nav bar's LargeImages and SmallImages; -1 for none.</summary>
    public class NavBarGroupImageOptions
    {
        public int LargeImageIndex { get; set; } = -1;

        public int SmallImageIndex { get; set; } = -1;
    }

    /// <summary>The control holding a group's content.</summary>
    public class NavBarGroupControlContainer : Control
    {
        public NavBarGroupControlContainer()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    /// <summary>Navigation pane options; the stand-in draws no expand button, overflow panel or splitter and keeps the values.</summary>
    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }

        public bool ShowExpandButton { get; set; }

        public bool ShowOverflowButton { get; set; }

        public bool ShowOverflowPanel { get; set; }

        public bool ShowSplitter { get; set; }
    }
}
