// Stand-in for DevExpress.XtraBars.Ribbon.GalleryControl, its gallery, client, groups, items, ItemClick event
// types, GallerySizeMode and the Gallery enums (DevExpress is not served by any registry): the members the program
// calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    /// <summary>Where the first item sits vertically; the stand-in always starts at the top, so the value is only kept.</summary>
    public enum GalleryItemAlignment
    {
        Default,
        Near
    }

    /// <summary>When the gallery shows a scroll bar; the stand-in never does, so the value is only kept.</summary>
    public enum ShowScrollBar
    {
        Auto,
        Hide
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    /// <summary>Raised when a gallery item is clicked; Item is that item.</summary>
    public class GalleryItemClickEventArgs : EventArgs
    {
        internal GalleryItemClickEventArgs(GalleryItem item)
        {
            Item = item;
        }

        public GalleryItem Item { get; }
    }

    /// <summary>How a gallery sizes itself; the value is only kept.</summary>
    public enum GallerySizeMode
    {
        None,
        Vertical
    }

    /// <summary>A tile of a gallery: its image with the caption below.</summary>
    public class GalleryItem
    {
        public string Caption { get; set; }

        /// <summary>Only Image is drawn.</summary>
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();

        public object Tag { get; set; }
    }

    /// <summary>A captioned run of gallery items.</summary>
    public class GalleryItemGroup
    {
        public string Caption { get; set; }

        public List<GalleryItem> Items { get; } = new List<GalleryItem>();
    }

    /// <summary>
    /// The items of a gallery control and how they are arranged: ColumnCount tiles to a row (as many as fit
    /// when 0), DistanceBetweenItems apart, the rows placed by ContentHorzAlignment, each group under its
    /// caption when ShowGroupCaption. The other settings are only kept.
    /// </summary>
    public class GalleryControlGallery
    {
        private const int TilePadding = 8;

        public event GalleryItemClickEventHandler ItemClick;

        public List<GalleryItemGroup> Groups { get; } = new List<GalleryItemGroup>();

        public bool AllowFilter { get; set; }

        public GallerySizeMode AutoSize { get; set; }

        public Color BackColor { get; set; }

        public int ColumnCount { get; set; }

        public HorzAlignment ContentHorzAlignment { get; set; }

        public int DistanceBetweenItems { get; set; }

        public GalleryItemAlignment FirstItemVertAlignment { get; set; }

        public bool FixedHoverImageSize { get; set; }

        public bool FixedImageSize { get; set; }

        public int RowCount { get; set; }

        public bool ShowGroupCaption { get; set; }

        public bool ShowItemText { get; set; }

        public ShowScrollBar ShowScrollBar { get; set; }

        internal void PerformItemClick(GalleryItem item)
        {
            ItemClick?.Invoke(this, new GalleryItemClickEventArgs(item));
        }

        /// <summary>The tile size shared by all items: the largest image, with the caption line below it.</summary>
        private Size TileSize(Font font)
        {
            Size tile = Size.Empty;
            foreach (GalleryItemGroup group in Groups)
            {
                foreach (GalleryItem item in group.Items)
                {
                    Size image = item.ImageOptions.Image?.Size ?? Size.Empty;
                    Size text = ShowItemText ? TextRenderer.MeasureText(item.Caption ?? string.Empty, font) : Size.Empty;
                    tile.Width = Math.Max(tile.Width, Math.Max(image.Width, text.Width) + 2 * TilePadding);
                    tile.Height = Math.Max(tile.Height, image.Height + text.Height + 2 * TilePadding + (ShowItemText ? 4 : 0));
                }
            }
            return tile;
        }

        /// <summary>Each group caption (keyed by its group) and each item, with its bounds inside area.</summary>
        internal IEnumerable<KeyValuePair<object, Rectangle>> Arrange(Rectangle area, Font font)
        {
            Size tile = TileSize(font);
            int gap = DistanceBetweenItems;
            int columns = ColumnCount > 0 ? ColumnCount : Math.Max(1, (area.Width + gap) / Math.Max(1, tile.Width + gap));
            int y = area.Top;
            foreach (GalleryItemGroup group in Groups)
            {
                if (ShowGroupCaption)
                {
                    int height = TextRenderer.MeasureText(group.Caption ?? string.Empty, font).Height + 6;
                    yield return new KeyValuePair<object, Rectangle>(group, new Rectangle(area.Left, y, area.Width, height));
                    y += height;
                }
                for (int start = 0; start < group.Items.Count; start += columns)
                {
                    int count = Math.Min(columns, group.Items.Count - start);
                    int rowWidth = count * tile.Width + (count - 1) * gap;
                    int x = area.Left;
                    if (ContentHorzAlignment == HorzAlignment.Center)
                    {
                        x += (area.Width - rowWidth) / 2;
                    }
                    else if (ContentHorzAlignment == HorzAlignment.Far)
                    {
                        x += area.Width - rowWidth;
                    }
                    for (int i = 0; i < count; i++)
                    {
                        yield return new KeyValuePair<object, Rectangle>(group.Items[start + i], new Rectangle(x + i * (tile.Width + gap), y, tile.Width, tile.Height));
                    }
                    y += tile.Height + gap;
                }
            }
        }

        internal void Paint(Graphics g, Rectangle area, Font font, Color foreColor, GalleryItem hot)
        {
            foreach (KeyValuePair<object, Rectangle> entry in Arrange(area, font))
            {
                Rectangle r = entry.Value;
                if (entry.Key is GalleryItemGroup group)
                {
                    TextRenderer.DrawText(g, group.Caption, font, r, foreColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                    continue;
                }
                GalleryItem item = (GalleryItem)entry.Key;
                if (item == hot)
                {
                    using (Brush fill = new SolidBrush(LinkButton.HotColor))
                    using (Pen border = new Pen(LinkButton.BorderColor))
                    {
                        g.FillRectangle(fill, r);
                        g.DrawRectangle(border, r.X, r.Y, r.Width - 1, r.Height - 1);
                    }
                }
                Image image = item.ImageOptions.Image;
                int imageHeight = image?.Height ?? 0;
                if (image != null)
                {
                    g.DrawImage(image, r.X + (r.Width - image.Width) / 2, r.Y + TilePadding, image.Width, image.Height);
                }
                if (ShowItemText)
                {
                    Rectangle text = new Rectangle(r.X, r.Y + TilePadding + imageHeight + 4, r.Width, r.Height - 2 * TilePadding - imageHeight - 4);
                    TextRenderer.DrawText(g, item.Caption, font, text, foreColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.Top);
                }
            }
        }
    }

    /// <summary>The area of a gallery control that draws its gallery; it fills the control and clicks the item under the mouse.</summary>
    public class GalleryControlClient : Control
    {
        private GalleryControl galleryControl;
        private GalleryItem hot;

        public GalleryControlClient()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
        }

        /// <summary>An opaque Gallery.BackColor fills the client; otherwise the parent shows through.</summary>
        public GalleryControl GalleryControl
        {
            get { return galleryControl; }
            set
            {
                galleryControl = value;
                Dock = DockStyle.Fill;
                Invalidate();
            }
        }

        private GalleryControlGallery Gallery => galleryControl?.Gallery;

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color back = Gallery?.BackColor ?? Color.Empty;
            if (back.A == 255)
            {
                e.Graphics.Clear(back);
                return;
            }
            base.OnPaintBackground(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Gallery?.Paint(e.Graphics, ClientRectangle, Font, ForeColor, hot);
            if (galleryControl != null && galleryControl.BorderStyle != BorderStyles.NoBorder)
            {
                e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            }
        }

        private GalleryItem HitTest(Point point)
        {
            if (Gallery != null)
            {
                foreach (KeyValuePair<object, Rectangle> entry in Gallery.Arrange(ClientRectangle, Font))
                {
                    if (entry.Key is GalleryItem item && entry.Value.Contains(point))
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            GalleryItem item = HitTest(e.Location);
            if (item != hot)
            {
                hot = item;
                Invalidate();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hot = null;
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            GalleryItem item = HitTest(e.Location);
            if (item != null && e.Button == MouseButtons.Left)
            {
                Gallery.PerformItemClick(item);
            }
        }
    }

    /// <summary>A control showing a gallery of clickable image tiles through its GalleryControlClient.</summary>
    public class GalleryControl : Control, ISupportInitialize
    {
        public GalleryControlGallery Gallery { get; } = new GalleryControlGallery();

        /// <summary>NoBorder draws no frame; any other style, a one-pixel frame drawn by the client.</summary>
        public BorderStyles BorderStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
