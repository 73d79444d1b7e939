// Stand-in for DevExpress.XtraBars.BarManager and its OptionsLayout (DevExpress is not served by any registry):
// the members the program calls, and the shortcut handling that bar managers and ribbons share.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>Layout options of a bar manager; the value is only kept.</summary>
    public class BarManagerOptionsLayout
    {
        public bool AllowAddNewItems { get; set; }
    }

    /// <summary>
    /// Owns the items of the menus of one control (Form): while the focus is inside that control, their
    /// ItemShortcut keys click them. The other settings are only kept.
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container?.Add(this);
            ItemShortcuts.Add(this, () => Form, Items);
        }

        public List<BarItem> Items { get; } = new List<BarItem>();

        public Control Form { get; set; }

        public int MaxItemId { get; set; }

        public BarManagerOptionsLayout OptionsLayout { get; } = new BarManagerOptionsLayout();

        public bool AllowCustomization { get; set; }

        public bool AllowItemAnimatedHighlighting { get; set; }

        public bool AllowMoveBarOnToolbar { get; set; }

        public bool AllowQuickCustomization { get; set; }

        public bool AllowShowToolbarsPopup { get; set; }

        public bool CloseButtonAffectAllTabs { get; set; }

        public bool DockingEnabled { get; set; }

        public bool HideBarsWhenMerging { get; set; }

        public bool ShowFullMenus { get; set; }

        public bool ShowFullMenusAfterDelay { get; set; }

        public bool ShowScreenTipsInToolbars { get; set; }

        public bool ShowShortcutInScreenTips { get; set; }

        public bool UseAltKeyForMenu { get; set; }

        public bool UseF10KeyForMenu { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            ItemShortcuts.Remove(this);
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Clicks the enabled item whose shortcut is pressed. Each owner (bar manager or ribbon) covers one
    /// control and its children; the owner nearest the focused control wins, so an editor's own menu
    /// takes its keys before the main window's ribbon.
    /// </summary>
    internal sealed class ItemShortcuts : IMessageFilter
    {
        private const int WM_KEYDOWN = 0x100, WM_SYSKEYDOWN = 0x104;
        private static readonly Dictionary<object, KeyValuePair<Func<Control>, List<BarItem>>> owners =
            new Dictionary<object, KeyValuePair<Func<Control>, List<BarItem>>>();
        private static ItemShortcuts filter;

        internal static void Add(object owner, Func<Control> scope, List<BarItem> items)
        {
            if (filter == null)
            {
                filter = new ItemShortcuts();
                Application.AddMessageFilter(filter);
            }
            owners[owner] = new KeyValuePair<Func<Control>, List<BarItem>>(scope, items);
        }

        internal static void Remove(object owner)
        {
            owners.Remove(owner);
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN)
            {
                return false;
            }
            Keys keys = ((Keys)(int)m.WParam & Keys.KeyCode) | Control.ModifierKeys;
            for (Control control = Control.FromChildHandle(m.HWnd); control != null; control = control.Parent)
            {
                foreach (KeyValuePair<Func<Control>, List<BarItem>> owner in owners.Values)
                {
                    if (owner.Key() != control)
                    {
                        continue;
                    }
                    foreach (BarItem item in owner.Value)
                    {
                        if (item.ItemShortcut != null && item.ItemShortcut.Key == keys && item.Enabled)
                        {
                            item.PerformClick();
                            return true;
                        }
                    }
                }
            }
            return false;
        }
    }
}
