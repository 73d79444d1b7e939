// Stand-in for DevExpress.XtraBars.Ribbon.RibbonStatusBar (DevExpress is not served by any registry): the
// members the program calls.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A bar along the bottom of the form that shows its item links left to right; captions follow their items.</summary>
    public class RibbonStatusBar : Control
    {
        private readonly List<LinkButton> buttons = new List<LinkButton>();

        public RibbonStatusBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw, true);
            BackColor = Color.FromArgb(240, 240, 240);
            Dock = DockStyle.Bottom;
            Height = LinkButton.SmallHeight + 2;
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        /// <summary>The ribbon the bar belongs to; the value is only kept.</summary>
        public RibbonControl Ribbon { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (BarItemLink link in ItemLinks.Links)
            {
                LinkButton button = new LinkButton(link.Item, false, false);
                buttons.Add(button);
                Controls.Add(button);
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            int x = 4;
            for (int i = 0; i < buttons.Count; i++)
            {
                x += i > 0 && ItemLinks.Links[i].BeginGroup ? 8 : 0;
                buttons[i].Location = new Point(x, System.Math.Max(1, (Height - LinkButton.SmallHeight) / 2));
                x += buttons[i].Width + 2;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Pen line = new Pen(Color.FromArgb(212, 212, 212)))
            {
                e.Graphics.DrawLine(line, 0, 0, Width, 0);
            }
        }
    }
}
