// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPage and RibbonPageGroup (DevExpress is not served by any
// registry): the members the program calls, and the view that lays out a group's buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A ribbon tab: Text is its header, Groups are shown side by side when it is selected.</summary>
    public class RibbonPage : Component
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    /// <summary>A captioned block of item links on a ribbon page.</summary>
    public class RibbonPageGroup : Component
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public string Name { get; set; }

        public string Text { get; set; }

        /// <summary>The value is only kept: the stand-in draws no caption button.</summary>
        public bool ShowCaptionButton { get; set; }
    }

    /// <summary>
    /// Shows a group: large buttons take the full height, small ones stack three to a column, a link that
    /// begins a group starts a new column, and the caption runs along the bottom.
    /// </summary>
    internal sealed class RibbonGroupView : Control
    {
        internal const int ViewHeight = 90;
        private const int ButtonTop = 3, CaptionHeight = 17;
        private readonly RibbonPageGroup group;
        private readonly List<LinkButton> buttons = new List<LinkButton>();

        internal RibbonGroupView(RibbonPageGroup group, Action<LinkButton, Point> rightClick)
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
            this.group = group;
            Height = ViewHeight;
            foreach (BarItemLink link in group.ItemLinks.Links)
            {
                bool large = link.Item.RibbonStyle == RibbonItemStyles.Large ||
                    (link.Item.RibbonStyle == RibbonItemStyles.Default && link.Item.ImageOptions.LargeImage != null);
                LinkButton button = new LinkButton(link.Item, large, false) { RightClick = rightClick };
                buttons.Add(button);
                Controls.Add(button);
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            int x = 4, row = 0, column = 0;
            for (int i = 0; i < buttons.Count; i++)
            {
                LinkButton button = buttons[i];
                bool beginGroup = i > 0 && group.ItemLinks.Links[i].BeginGroup;
                if (button.Large || beginGroup || row == 3)
                {
                    x += column + (beginGroup ? 6 : 0);
                    column = row = 0;
                }
                if (button.Large)
                {
                    button.Location = new Point(x, ButtonTop);
                    x += button.Width;
                    continue;
                }
                button.Location = new Point(x, ButtonTop + row * LinkButton.SmallHeight);
                column = Math.Max(column, button.Width);
                row++;
            }
            int captionWidth = TextRenderer.MeasureText(group.Text ?? string.Empty, Font).Width;
            Width = Math.Max(x + column, captionWidth) + 6;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, group.Text, Font, new Rectangle(0, Height - CaptionHeight - 1, Width - 1, CaptionHeight),
                SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            using (Pen line = new Pen(Color.FromArgb(218, 219, 220)))
            {
                e.Graphics.DrawLine(line, Width - 1, ButtonTop, Width - 1, Height - 4);
            }
        }
    }
}
