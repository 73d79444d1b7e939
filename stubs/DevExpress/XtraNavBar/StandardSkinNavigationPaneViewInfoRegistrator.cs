// Stand-in for DevExpress.XtraNavBar.ViewInfo.StandardSkinNavigationPaneViewInfoRegistrator (DevExpress is not served by any registry).
namespace DevExpress.XtraNavBar.ViewInfo
{
    /// <summary>Names the skinned navigation-pane view of a NavBarControl; the stand-in keeps the skin name.</summary>
    public class StandardSkinNavigationPaneViewInfoRegistrator
    {
        public StandardSkinNavigationPaneViewInfoRegistrator(string skinName)
        {
            SkinName = skinName;
        }

        internal string SkinName { get; }
    }
}
