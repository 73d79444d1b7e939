// Part of the stand-in for DevExpress.XtraBars (DevExpress is not served by any registry): the button that
// shows one item link in a ribbon group, the ribbon's toolbar or the status bar.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Draws an item (image, caption, pressed state, drop-down arrow) and clicks it: a check item toggles,
    /// a drop-down item opens its menu below the button, others raise ItemClick. Redraws and resizes
    /// itself when the item changes.
    /// </summary>
    internal sealed class LinkButton : Control
    {
        internal const int SmallHeight = 22, LargeHeight = 66, ArrowWidth = 12;
        internal static readonly Color HotColor = Color.FromArgb(213, 225, 242), DownColor = Color.FromArgb(163, 189, 227),
            BorderColor = Color.FromArgb(132, 159, 203), AccentColor = Color.FromArgb(43, 87, 154);
        internal readonly BarItem Item;
        internal readonly bool Large;
        private readonly bool imageOnly;
        private bool hot, pressed;

        /// <summary>Called on a right-click, with the button and the mouse point.</summary>
        internal Action<LinkButton, Point> RightClick;

        internal LinkButton(BarItem item, bool large, bool imageOnly)
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
            Item = item;
            Large = large;
            this.imageOnly = imageOnly;
            item.Changed += OnItemChanged;
            UpdateSize();
        }

        private Image Image => Large ? Item.ImageOptions.LargeImage ?? Item.ImageOptions.Image : Item.ImageOptions.Image;

        private bool ShowsText => !imageOnly || Image == null;

        private bool HasArrow => Item.DropDownMenu != null && !(Item is BarButtonItem button && !button.AllowDrawArrow);

        private bool IsActive => Item.Enabled && Item.IsClickable;

        private void OnItemChanged(object sender, EventArgs e)
        {
            UpdateSize();
            Invalidate();
        }

        private void UpdateSize()
        {
            Size text = ShowsText ? TextRenderer.MeasureText(Item.Caption ?? string.Empty, Font) : Size.Empty;
            if (Large)
            {
                Size = new Size(Math.Max(32, text.Width) + 12, LargeHeight);
                return;
            }
            int width = 6 + (Image != null ? 16 : 0) + (Image != null && ShowsText ? 4 : 0) + text.Width + (HasArrow ? ArrowWidth : 0);
            Size = new Size(width, SmallHeight);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            if (IsActive && (hot || pressed || Item.IsDown))
            {
                using (Brush fill = new SolidBrush(pressed || Item.IsDown ? DownColor : HotColor))
                using (Pen border = new Pen(BorderColor))
                {
                    g.FillRectangle(fill, bounds);
                    g.DrawRectangle(border, bounds);
                }
            }
            Color textColor = Item.Enabled ? ForeColor : SystemColors.GrayText;
            Image image = Image;
            if (Large)
            {
                if (image != null)
                {
                    DrawImage(g, image, new Rectangle((Width - 32) / 2, 4, 32, 32));
                }
                TextRenderer.DrawText(g, Item.Caption, Font, new Rectangle(0, 38, Width, 18), textColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                if (HasArrow)
                {
                    DrawArrow(g, Width / 2, 59, textColor);
                }
                return;
            }
            int x = 3;
            if (image != null)
            {
                DrawImage(g, image, new Rectangle(x, 3, 16, 16));
                x += ShowsText ? 20 : 16;
            }
            if (ShowsText)
            {
                TextRenderer.DrawText(g, Item.Caption, Font, new Rectangle(x, 0, Width - x, Height), textColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            if (HasArrow)
            {
                DrawArrow(g, Width - ArrowWidth / 2 - 1, Height / 2, textColor);
            }
        }

        /// <summary>Draws an image at its own size when it fits the box, scaled down otherwise; faded when disabled.</summary>
        private void DrawImage(Graphics g, Image image, Rectangle box)
        {
            Size size = image.Width <= box.Width && image.Height <= box.Height ? image.Size : box.Size;
            Rectangle target = new Rectangle(box.X + (box.Width - size.Width) / 2, box.Y + (box.Height - size.Height) / 2, size.Width, size.Height);
            if (Item.Enabled)
            {
                g.DrawImage(image, target);
                return;
            }
            using (ImageAttributes faded = new ImageAttributes())
            {
                faded.SetColorMatrix(new ColorMatrix { Matrix33 = 0.35f });
                g.DrawImage(image, target, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, faded);
            }
        }

        private static void DrawArrow(Graphics g, int centerX, int centerY, Color color)
        {
            using (Brush brush = new SolidBrush(color))
            {
                g.FillPolygon(brush, new[] { new Point(centerX - 3, centerY - 1), new Point(centerX + 4, centerY - 1), new Point(centerX, centerY + 3) });
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hot = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hot = pressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && IsActive)
            {
                pressed = true;
                Invalidate();
            }
            base.OnMouseDown(e);
        }

        /// <summary>
        /// A drop-down item opens its menu from the whole button when it acts as a drop-down, otherwise
        /// from its arrow strip only (right of a small button, bottom of a large one); elsewhere a click
        /// clicks the item.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            bool wasPressed = pressed;
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Right)
            {
                RightClick?.Invoke(this, e.Location);
                return;
            }
            if (!wasPressed || !ClientRectangle.Contains(e.Location) || !IsActive)
            {
                return;
            }
            PopupMenu menu = Item.DropDownMenu;
            if (menu != null && ((Item as BarButtonItem).ActAsDropDown || (Large ? e.Y >= Height - ArrowWidth : e.X >= Width - ArrowWidth)))
            {
                menu.ShowBelow(this);
                return;
            }
            Item.PerformClick();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Item.Changed -= OnItemChanged;
            }
            base.Dispose(disposing);
        }
    }
}
