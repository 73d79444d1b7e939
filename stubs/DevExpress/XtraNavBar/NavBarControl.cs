// Stand-in for DevExpress.XtraNavBar.NavBarControl (DevExpress is not served by any registry).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraNavBar.ViewInfo;

namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// A navigation pane: the active group's caption on top, its control container below, and a button
    /// per group at the bottom; clicking a button makes its group the active one.
    /// </summary>
    public class NavBarControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 26;
        private const int ButtonHeight = 32;
        private NavBarGroup activeGroup;
        private BorderStyles borderStyle;

        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public NavBarGroupCollection Groups { get; }

        /// <summary>The group whose container is shown; the first group until one is set.</summary>
        public NavBarGroup ActiveGroup
        {
            get => activeGroup ?? (Groups.Count > 0 ? Groups[0] : null);
            set
            {
                activeGroup = value;
                Changed();
            }
        }

        public BorderStyles BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                Changed();
            }
        }

        /// <summary>Images of the group buttons.</summary>
        public ImageCollection LargeImages { get; set; }

        /// <summary>Images of the active group's caption.</summary>
        public ImageCollection SmallImages { get; set; }

        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();

        /// <summary>The view the pane is painted in; the stand-in paints one plain navigation pane.</summary>
        public StandardSkinNavigationPaneViewInfoRegistrator View { get; set; }

        private Rectangle Inner => borderStyle == BorderStyles.NoBorder ? ClientRectangle : Rectangle.Inflate(ClientRectangle, -1, -1);

        private Rectangle ButtonBounds(int index)
        {
            Rectangle inner = Inner;
            return new Rectangle(inner.X, inner.Bottom - (Groups.Count - index) * ButtonHeight, inner.Width, ButtonHeight);
        }

        internal void Changed()
        {
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle inner = Inner;
            NavBarGroup active = ActiveGroup;
            foreach (NavBarGroup group in Groups)
            {
                if (group.ControlContainer == null)
                    continue;
                if (group == active)
                    group.ControlContainer.Bounds = new Rectangle(inner.X, inner.Y + HeaderHeight, inner.Width, Math.Max(0, inner.Height - HeaderHeight - Groups.Count * ButtonHeight));
                group.ControlContainer.Visible = group == active;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            if (borderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            Rectangle inner = Inner;
            NavBarGroup active = ActiveGroup;
            Rectangle header = new Rectangle(inner.X, inner.Y, inner.Width, HeaderHeight);
            g.FillRectangle(SystemBrushes.ControlDark, header);
            if (active != null)
                DrawGroup(g, header, active, SmallImages, active.ImageOptions.SmallImageIndex, SystemColors.ControlLightLight);
            for (int i = 0; i < Groups.Count; i++)
            {
                Rectangle button = ButtonBounds(i);
                g.FillRectangle(Groups[i] == active ? SystemBrushes.ControlLight : SystemBrushes.Control, button);
                g.DrawLine(SystemPens.ControlDark, button.Left, button.Top, button.Right, button.Top);
                DrawGroup(g, button, Groups[i], LargeImages, Groups[i].ImageOptions.LargeImageIndex, SystemColors.ControlText);
            }
        }

        private void DrawGroup(Graphics g, Rectangle bounds, NavBarGroup group, ImageCollection images, int imageIndex, Color textColor)
        {
            int x = bounds.X + 6;
            if (images != null && imageIndex >= 0 && imageIndex < images.Images.Count)
            {
                int size = bounds.Height - 8;
                g.DrawImage(images.Images[imageIndex], x, bounds.Y + 4, size, size);
                x += size + 6;
            }
            Rectangle text = new Rectangle(x, bounds.Y, Math.Max(0, bounds.Right - x), bounds.Height);
            TextRenderer.DrawText(g, group.Caption, Font, text, textColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            for (int i = 0; i < Groups.Count; i++)
            {
                if (ButtonBounds(i).Contains(e.Location))
                    ActiveGroup = Groups[i];
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>The groups of a NavBarControl; adding one lays the control out again.</summary>
    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        private readonly NavBarControl owner;

        internal NavBarGroupCollection(NavBarControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup group in groups)
                Add(group);
        }

        protected override void InsertItem(int index, NavBarGroup item)
        {
            base.InsertItem(index, item);
            owner.Changed();
        }
    }
}
