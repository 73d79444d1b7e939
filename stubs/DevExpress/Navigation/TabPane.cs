// Stand-in for DevExpress.XtraBars.Navigation.TabPane, NavigationPageBase and TabNavigationPage (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>Pages shown one at a time under a row of tabs.</summary>
    public class TabPane : TabControl
    {
        public TabPane()
        {
            Pages = new TabPanePages(this);
        }

        public TabPanePages Pages { get; }

        /// <summary>The pane's size when not collapsed; the stand-in never collapses and keeps the value.</summary>
        public Size RegularSize { get; set; }

        public NavigationPageBase SelectedPage
        {
            get => SelectedTab as NavigationPageBase;
            set => SelectedTab = value;
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>The pages of a TabPane.</summary>
    public class TabPanePages
    {
        private readonly TabPane owner;

        internal TabPanePages(TabPane owner)
        {
            this.owner = owner;
        }

        /// <summary>Adds the pages not yet on the pane as tabs.</summary>
        public void AddRange(NavigationPageBase[] pages)
        {
            foreach (NavigationPageBase page in pages)
            {
                if (!owner.TabPages.Contains(page))
                    owner.TabPages.Add(page);
            }
        }
    }

    /// <summary>A page of a navigation control.</summary>
    public class NavigationPageBase : TabPage
    {
    }

    /// <summary>A TabPane page: its tab shows Caption.</summary>
    public class TabNavigationPage : NavigationPageBase
    {
        public string Caption
        {
            get => Text;
            set => Text = value;
        }

        /// <summary>The space between the page's edge and its content.</summary>
        public Padding BackgroundPadding
        {
            get => Padding;
            set => Padding = value;
        }
    }
}
