// Stand-in for DevExpress.XtraBars.BarItem, its image options, BarShortcut and the ItemClick event types
// (DevExpress is not served by any registry): the members the program calls, shown by the ribbon, status bar and menus.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>Raised when a bar item is clicked or its shortcut is pressed.</summary>
    public class ItemClickEventArgs : EventArgs
    {
        internal ItemClickEventArgs()
        {
        }
    }

    /// <summary>The key combination that clicks an item while the focus is in its ribbon's form or bar manager's control.</summary>
    public class BarShortcut
    {
        internal readonly Keys Key;

        public BarShortcut(Keys key)
        {
            Key = key;
        }

        /// <summary>The text menus show beside the caption, e.g. "Ctrl+O".</summary>
        internal string DisplayText => TypeDescriptor.GetConverter(typeof(Keys)).ConvertToString(Key);
    }

    /// <summary>The images an item is drawn with: Image in small buttons and menus, LargeImage in large buttons.</summary>
    public class BarItemImageOptions
    {
        private Image image, largeImage;
        internal event EventHandler Changed;

        public Image Image
        {
            get { return image; }
            set { image = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public Image LargeImage
        {
            get { return largeImage; }
            set { largeImage = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        /// <summary>Index in an image list; no image list is given to the stand-in, so the value is only kept.</summary>
        public int ImageIndex { get; set; }

        public int LargeImageIndex { get; set; }
    }

    /// <summary>
    /// A command shown by item links in ribbon groups, the status bar and popup menus. Every change to what
    /// a link shows raises Changed, so the buttons showing the item redraw.
    /// </summary>
    public abstract class BarItem : Component
    {
        private string caption;
        private bool enabled = true;
        internal event EventHandler Changed;

        protected BarItem()
        {
            ImageOptions.Changed += (s, e) => OnChanged();
        }

        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        public int Id { get; set; }

        public string Name { get; set; }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }

        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();

        /// <summary>The small image; the same as ImageOptions.Image.</summary>
        public Image Glyph
        {
            get { return ImageOptions.Image; }
            set { ImageOptions.Image = value; }
        }

        public BarShortcut ItemShortcut { get; set; }

        /// <summary>Shown in menus instead of the shortcut's own text.</summary>
        public string ShortcutKeyDisplayString { get; set; }

        /// <summary>Large draws the large image above the caption in ribbon groups; SmallWithText, the small image beside it.</summary>
        public RibbonItemStyles RibbonStyle { get; set; }

        /// <summary>The value is only kept.</summary>
        public bool AllowRightClickInMenu { get; set; }

        /// <summary>Raises ItemClick; a check item first toggles its Checked state.</summary>
        public virtual void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs());
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Whether a button showing the item is drawn pressed.</summary>
        internal virtual bool IsDown => false;

        /// <summary>The popup menu a click opens instead of raising ItemClick, or null.</summary>
        internal virtual PopupMenu DropDownMenu => null;

        /// <summary>Whether a click on the item does something: static items only show their caption.</summary>
        internal virtual bool IsClickable => true;

        internal string ShortcutText => ShortcutKeyDisplayString ?? ItemShortcut?.DisplayText;
    }
}
