// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewControl and its items, client control and ItemClick
// event types (DevExpress is not served by any registry): the members the program calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);

    /// <summary>Raised when a backstage button is clicked.</summary>
    public class BackstageViewItemEventArgs : EventArgs
    {
        internal BackstageViewItemEventArgs()
        {
        }
    }

    /// <summary>An entry of the backstage view's left pane.</summary>
    public abstract class BackstageViewItemBase : Component
    {
        internal BackstageViewControl Owner;

        public string Name { get; set; }
    }

    /// <summary>An entry with a caption: a tab or a button.</summary>
    public abstract class BackstageViewItem : BackstageViewItemBase
    {
        public string Caption { get; set; }
    }

    /// <summary>A tab: while selected, its ContentControl fills the backstage view right of the pane.</summary>
    public class BackstageViewTabItem : BackstageViewItem
    {
        public BackstageViewClientControl ContentControl { get; set; }

        /// <summary>Setting it true selects the tab in its backstage view.</summary>
        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set
            {
                if (value && Owner != null)
                {
                    Owner.SelectedTab = this;
                }
            }
        }
    }

    /// <summary>A button: a click raises ItemClick.</summary>
    public class BackstageViewButtonItem : BackstageViewItem
    {
        public event BackstageViewItemEventHandler ItemClick;

        internal void PerformClick()
        {
            ItemClick?.Invoke(this, new BackstageViewItemEventArgs());
        }
    }

    /// <summary>A line between entries.</summary>
    public class BackstageViewItemSeparator : BackstageViewItemBase
    {
    }

    /// <summary>The entries of a backstage view, top to bottom.</summary>
    public sealed class BackstageViewItemCollection
    {
        private readonly BackstageViewControl owner;
        internal readonly List<BackstageViewItemBase> List = new List<BackstageViewItemBase>();

        internal BackstageViewItemCollection(BackstageViewControl owner)
        {
            this.owner = owner;
        }

        public void Add(BackstageViewItemBase item)
        {
            List.Add(item);
            item.Owner = owner;
            owner.Invalidate();
        }
    }

    /// <summary>Options of the Office 2013 look; the value is only kept, the stand-in never animates.</summary>
    public class BackstageViewOffice2013StyleOptions
    {
        public bool AllowShowHideAnimation { get; set; }
    }

    /// <summary>The area a backstage tab shows: a panel, so that its Padding insets docked children under Mono too.</summary>
    public class BackstageViewClientControl : Panel
    {
    }

    /// <summary>
    /// The page the ribbon's application button opens. It stays hidden until then, and then covers its
    /// parent's whole client area: a coloured pane on the left with a back button and the entries, and the
    /// selected tab's content on the right. The back button or Escape closes it.
    /// </summary>
    public class BackstageViewControl : Control, ISupportInitialize
    {
        private const int PaneWidth = 132, BackHeight = 56, EntryHeight = 34, SeparatorHeight = 13;
        private BackstageViewTabItem selectedTab;
        private object hot;

        public BackstageViewControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = Color.White;
            Visible = false;
            Items = new BackstageViewItemCollection(this);
        }

        public BackstageViewItemCollection Items { get; }

        public BackstageViewOffice2013StyleOptions Office2013StyleOptions { get; } = new BackstageViewOffice2013StyleOptions();

        /// <summary>The ribbon whose application button opens the view.</summary>
        public RibbonControl OwnerControl { get; set; }

        public RibbonControl Ribbon => OwnerControl;

        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                selectedTab = value;
                ShowSelectedTab();
            }
        }

        /// <summary>The index in Items of the selected tab; setting the index of a non-tab entry selects nothing.</summary>
        public int SelectedTabIndex
        {
            get { return Items.List.IndexOf(selectedTab); }
            set { SelectedTab = value >= 0 && value < Items.List.Count ? Items.List[value] as BackstageViewTabItem : null; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void Open()
        {
            if (Parent == null)
            {
                return;
            }
            Bounds = Parent.ClientRectangle;
            Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ShowSelectedTab();
            BringToFront();
            Visible = true;
            Focus();
        }

        internal void Close()
        {
            Visible = false;
        }

        private void ShowSelectedTab()
        {
            foreach (BackstageViewItemBase item in Items.List)
            {
                if (item is BackstageViewTabItem tab && tab.ContentControl != null)
                {
                    tab.ContentControl.Visible = tab == selectedTab;
                }
            }
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            selectedTab?.ContentControl?.SetBounds(PaneWidth, 0, Math.Max(0, Width - PaneWidth), Height);
        }

        /// <summary>The back button first (keyed by this control), then each entry with its bounds.</summary>
        private IEnumerable<KeyValuePair<object, Rectangle>> PaneEntries()
        {
            yield return new KeyValuePair<object, Rectangle>(this, new Rectangle(0, 0, PaneWidth, BackHeight));
            int y = BackHeight;
            foreach (BackstageViewItemBase item in Items.List)
            {
                int height = item is BackstageViewItemSeparator ? SeparatorHeight : EntryHeight;
                yield return new KeyValuePair<object, Rectangle>(item, new Rectangle(0, y, PaneWidth, height));
                y += height;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            using (Brush pane = new SolidBrush(LinkButton.AccentColor))
            using (Brush light = new SolidBrush(Color.FromArgb(62, 109, 181)))
            using (Brush dark = new SolidBrush(Color.FromArgb(25, 71, 138)))
            using (Pen white = new Pen(Color.White, 2))
            using (Pen line = new Pen(Color.FromArgb(110, 150, 205)))
            {
                g.FillRectangle(pane, 0, 0, PaneWidth, Height);
                foreach (KeyValuePair<object, Rectangle> entry in PaneEntries())
                {
                    Rectangle r = entry.Value;
                    if (entry.Key == selectedTab || entry.Key == hot)
                    {
                        g.FillRectangle(entry.Key == selectedTab ? dark : light, r);
                    }
                    if (entry.Key == this)
                    {
                        int cx = 30, cy = r.Height / 2;
                        g.DrawEllipse(white, cx - 12, cy - 12, 24, 24);
                        g.DrawLines(white, new[] { new Point(cx - 1, cy - 6), new Point(cx - 7, cy), new Point(cx - 1, cy + 6) });
                        g.DrawLine(white, cx - 6, cy, cx + 7, cy);
                    }
                    else if (entry.Key is BackstageViewItemSeparator)
                    {
                        g.DrawLine(line, 16, r.Top + r.Height / 2, PaneWidth - 16, r.Top + r.Height / 2);
                    }
                    else
                    {
                        r.X += 24;
                        r.Width -= 24;
                        TextRenderer.DrawText(g, ((BackstageViewItem)entry.Key).Caption, Font, r, Color.White,
                            TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                    }
                }
            }
        }

        private object HitTest(Point point)
        {
            foreach (KeyValuePair<object, Rectangle> entry in PaneEntries())
            {
                if (entry.Value.Contains(point) && !(entry.Key is BackstageViewItemSeparator))
                {
                    return entry.Key;
                }
            }
            return null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            object item = HitTest(e.Location);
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
            object item = HitTest(e.Location);
            if (item == this)
            {
                Close();
            }
            else if (item is BackstageViewTabItem tab)
            {
                SelectedTab = tab;
            }
            else
            {
                (item as BackstageViewButtonItem)?.PerformClick();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape && Visible)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
