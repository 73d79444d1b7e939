// Stand-in for DevExpress.XtraEditors.PanelControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A container control that draws a thin border unless BorderStyle is NoBorder.</summary>
    public class PanelControl : ScrollableControl, ISupportInitialize
    {
        /// <summary>Room the border takes on each side of the client area.</summary>
        private const int BorderSize = 2;
        private BorderStyles borderStyle;

        public PanelControl()
        {
            Appearance = new AppearanceObject(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public AppearanceObject Appearance { get; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public BorderStyles BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                PerformLayout();
                Invalidate();
            }
        }

        /// <summary>Docked children stay inside the border.</summary>
        public override Rectangle DisplayRectangle => borderStyle == BorderStyles.NoBorder
            ? base.DisplayRectangle
            : Rectangle.Inflate(base.DisplayRectangle, -BorderSize, -BorderSize);

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (borderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }
}
