// Stand-in for DevExpress.XtraBars.PopupMenu (DevExpress is not served by any registry): the members the program
// calls, shown as a System.Windows.Forms context menu.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// A menu of item links. Each time it opens it raises BeforePopup (which can cancel it) and then builds
    /// its entries from the items as they are then: caption, image, shortcut text, enabled and checked state.
    /// </summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public PopupMenu(IContainer container)
        {
            container?.Add(this);
            menu.Opening += (s, e) =>
            {
                BeforePopup?.Invoke(this, e);
                if (!e.Cancel)
                {
                    Fill();
                }
            };
        }

        public event CancelEventHandler BeforePopup;

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        public string Name { get; set; }

        public RibbonControl Ribbon { get; set; }

        public BarManager Manager { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            foreach (LinkPersistInfo info in LinksPersistInfo)
            {
                ItemLinks.Add(info.Item, info.BeginGroup);
            }
            LinksPersistInfo.Clear();
        }

        /// <summary>Opens the menu with its top-left corner at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            Fill();
            menu.Show(screenPoint);
        }

        public void HidePopup()
        {
            menu.Close();
        }

        /// <summary>Opens the menu below a button that drops it down.</summary>
        internal void ShowBelow(Control button)
        {
            Fill();
            menu.Show(button, new Point(0, button.Height));
        }

        /// <summary>The menu as a submenu of another menu's entry.</summary>
        internal ToolStripDropDown DropDown
        {
            get
            {
                Fill();
                return menu;
            }
        }

        private void Fill()
        {
            List<ToolStripItem> entries = new List<ToolStripItem>();
            foreach (BarItemLink link in ItemLinks.Links)
            {
                if (link.BeginGroup && entries.Count > 0)
                {
                    entries.Add(new ToolStripSeparator());
                }
                entries.Add(CreateEntry(link.Item));
            }
            menu.Items.Clear();
            menu.Items.AddRange(entries.ToArray());
        }

        private static ToolStripMenuItem CreateEntry(BarItem item)
        {
            ToolStripMenuItem entry = new ToolStripMenuItem(item.Caption, item.ImageOptions.Image);
            entry.Enabled = item.Enabled && item.IsClickable;
            entry.Checked = item.IsDown;
            entry.ShortcutKeyDisplayString = item.ShortcutText;
            PopupMenu subMenu = item.DropDownMenu;
            if (subMenu != null && subMenu.ItemLinks.Links.Count > 0)
            {
                entry.DropDown = subMenu.DropDown;
            }
            else
            {
                entry.Click += (s, e) => item.PerformClick();
            }
            return entry;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                menu.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
