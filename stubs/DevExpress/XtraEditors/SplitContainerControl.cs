// Stand-in for DevExpress.XtraEditors.SplitContainerControl, its panels and enums (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>The panel whose size SplitterPosition gives; the other panel takes the rest.</summary>
    public enum SplitFixedPanel
    {
        Panel1,
        Panel2
    }

    /// <summary>Which panels a SplitContainerControl shows.</summary>
    public enum SplitPanelVisibility
    {
        Both,
        Panel1
    }

    /// <summary>One of the two panels of a SplitContainerControl.</summary>
    public class SplitGroupPanel : Panel
    {
        /// <summary>The panel is never made smaller than this by the splitter.</summary>
        public int MinSize { get; set; }
    }

    /// <summary>Two panels, side by side (Horizontal) or one above the other, with a splitter the user drags.</summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private const int SplitterSize = 5;
        private bool horizontal = true;
        private int splitterPosition = 100;
        private SplitFixedPanel fixedPanel;
        private SplitPanelVisibility panelVisibility;
        private bool dragging;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Cursor = Cursors.Default };
            Panel2 = new SplitGroupPanel { Cursor = Cursors.Default };
            Controls.Add(Panel1);
            Controls.Add(Panel2);
            Cursor = Cursors.VSplit;
        }

        public SplitGroupPanel Panel1 { get; }

        public SplitGroupPanel Panel2 { get; }

        /// <summary>True puts the panels side by side, false one above the other.</summary>
        public bool Horizontal
        {
            get => horizontal;
            set
            {
                horizontal = value;
                Cursor = value ? Cursors.VSplit : Cursors.HSplit;
                PerformLayout();
            }
        }

        /// <summary>The width (or height) of the fixed panel.</summary>
        public int SplitterPosition
        {
            get => splitterPosition;
            set
            {
                splitterPosition = value;
                PerformLayout();
            }
        }

        public SplitFixedPanel FixedPanel
        {
            get => fixedPanel;
            set
            {
                fixedPanel = value;
                PerformLayout();
            }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get => panelVisibility;
            set
            {
                panelVisibility = value;
                PerformLayout();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        private int Length => horizontal ? ClientSize.Width : ClientSize.Height;

        /// <summary>Keeps a size of Panel1 within both panels' MinSize.</summary>
        private int Clamp(int size1)
        {
            size1 = Math.Min(size1, Length - SplitterSize - Panel2.MinSize);
            return Math.Max(0, Math.Max(size1, Panel1.MinSize));
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Panel2.Visible = panelVisibility == SplitPanelVisibility.Both;
            if (panelVisibility != SplitPanelVisibility.Both)
            {
                Panel1.Bounds = ClientRectangle;
                return;
            }
            int size1 = Clamp(fixedPanel == SplitFixedPanel.Panel1 ? splitterPosition : Length - SplitterSize - splitterPosition);
            int size2 = Math.Max(0, Length - size1 - SplitterSize);
            if (horizontal)
            {
                Panel1.Bounds = new Rectangle(0, 0, size1, ClientSize.Height);
                Panel2.Bounds = new Rectangle(size1 + SplitterSize, 0, size2, ClientSize.Height);
            }
            else
            {
                Panel1.Bounds = new Rectangle(0, 0, ClientSize.Width, size1);
                Panel2.Bounds = new Rectangle(0, size1 + SplitterSize, ClientSize.Width, size2);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            dragging = e.Button == MouseButtons.Left && panelVisibility == SplitPanelVisibility.Both;
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (dragging)
            {
                int size1 = Clamp((horizontal ? e.X : e.Y) - SplitterSize / 2);
                SplitterPosition = fixedPanel == SplitFixedPanel.Panel1 ? size1 : Length - SplitterSize - size1;
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            dragging = false;
            base.OnMouseUp(e);
        }
    }
}
