// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl, its quick-access toolbar, RibbonControlStyle and
// RibbonItemStyles (DevExpress is not served by any registry): the members the program calls, built on
// System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The look of the ribbon; the stand-in has one look, so the value is only kept.</summary>
    public enum RibbonControlStyle
    {
        Default,
        Office2013
    }

    /// <summary>How an item's link is drawn in a ribbon group; Default is Large when the item has a large image.</summary>
    public enum RibbonItemStyles
    {
        Default,
        Large,
        SmallWithText
    }

    /// <summary>
    /// The small buttons at the right of the ribbon's tab row. The user adds or removes an item with a
    /// right-click on its button; the layout written and read is the list of those items' Ids.
    /// </summary>
    public class RibbonQuickAccessToolbar
    {
        private readonly RibbonControl ribbon;
        internal readonly BarItemLinkCollection ItemLinks = new BarItemLinkCollection();

        internal RibbonQuickAccessToolbar(RibbonControl ribbon)
        {
            this.ribbon = ribbon;
        }

        /// <summary>Writes the count of links, then each link's item Id and begin-group flag; the stream stays open.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            using (BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8, true))
            {
                writer.Write(ItemLinks.Links.Count);
                foreach (BarItemLink link in ItemLinks.Links)
                {
                    writer.Write(link.Item.Id);
                    writer.Write(link.BeginGroup);
                }
            }
        }

        /// <summary>Replaces the links with those written by SaveLayoutToStream; Ids of no ribbon item are skipped.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            ItemLinks.Links.Clear();
            using (BinaryReader reader = new BinaryReader(stream, Encoding.UTF8, true))
            {
                for (int count = reader.ReadInt32(); count > 0; count--)
                {
                    int id = reader.ReadInt32();
                    bool beginGroup = reader.ReadBoolean();
                    BarItem item = ribbon.Items.Find(i => i.Id == id);
                    if (item != null)
                    {
                        ItemLinks.Add(item, beginGroup);
                    }
                }
            }
            ribbon.ShowToolbar();
        }

        internal bool Contains(BarItem item)
        {
            return ItemLinks.Links.Exists(l => l.Item == item);
        }

        internal void Toggle(BarItem item)
        {
            if (Contains(item))
            {
                ItemLinks.Links.RemoveAll(l => l.Item == item);
            }
            else
            {
                ItemLinks.Add(item);
            }
            ribbon.ShowToolbar();
        }
    }

    /// <summary>
    /// A row of page tabs, led by the application button, above the selected page's groups. Clicking a tab
    /// selects its page; the application button opens the backstage view; ExpandCollapseItem hides or shows
    /// the groups. While the focus is in the ribbon's form, the ItemShortcut keys of Items click them.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 26;
        private static readonly Color LineColor = Color.FromArgb(212, 212, 212);
        private readonly FlowLayoutPanel body = new FlowLayoutPanel();
        private readonly Dictionary<RibbonPageGroup, RibbonGroupView> groupViews = new Dictionary<RibbonPageGroup, RibbonGroupView>();
        private readonly List<LinkButton> toolbarButtons = new List<LinkButton>();
        private readonly LinkButton expandCollapseButton;
        private readonly ContextMenuStrip customizeMenu = new ContextMenuStrip();
        private BarItem customizeTarget;
        private string applicationButtonText;
        private RibbonPage selectedPage;
        private bool minimized;

        public RibbonControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            Dock = DockStyle.Top;
            Toolbar = new RibbonQuickAccessToolbar(this);
            body.WrapContents = false;
            body.BackColor = Color.FromArgb(248, 248, 248);
            ExpandCollapseItem.ItemClick += (s, e) => SetMinimized(!minimized);
            ExpandCollapseItem.ImageOptions.Image = CreateChevron(true);
            expandCollapseButton = new LinkButton(ExpandCollapseItem, false, true);
            Controls.Add(body);
            Controls.Add(expandCollapseButton);
            customizeMenu.Items.Add(string.Empty, null, (s, e) => Toolbar.Toggle(customizeTarget));
            ItemShortcuts.Add(this, FindForm, Items);
        }

        public event EventHandler BeforeApplicationButtonContentControlShow;

        public event EventHandler SelectedPageChanged;

        /// <summary>The backstage view the application button opens.</summary>
        public BackstageViewControl ApplicationButtonDropDownControl { get; set; }

        public string ApplicationButtonText
        {
            get { return applicationButtonText; }
            set { applicationButtonText = value; Invalidate(); }
        }

        /// <summary>Hides the groups, leaving the tab row, or shows them again.</summary>
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();

        /// <summary>The search box item; the stand-in shows no search box, so it is never linked anywhere.</summary>
        public BarButtonItem SearchEditItem { get; } = new BarButtonItem();

        public List<BarItem> Items { get; } = new List<BarItem>();

        public int MaxItemId { get; set; }

        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();

        public RibbonControlStyle RibbonStyle { get; set; }

        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }

        public RibbonStatusBar StatusBar { get; set; }

        public RibbonQuickAccessToolbar Toolbar { get; }

        /// <summary>The page whose groups are shown: the first page until the user picks another.</summary>
        public RibbonPage SelectedPage => selectedPage ?? (Pages.Count > 0 ? Pages[0] : null);

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Raises BeforeApplicationButtonContentControlShow, then opens the backstage view over the form.</summary>
        internal void ShowApplicationButtonContentControl()
        {
            if (ApplicationButtonDropDownControl == null)
            {
                return;
            }
            BeforeApplicationButtonContentControlShow?.Invoke(this, EventArgs.Empty);
            ApplicationButtonDropDownControl.Open();
        }

        public void HideApplicationButtonContentControl()
        {
            ApplicationButtonDropDownControl?.Close();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ShowPage();
            ShowToolbar();
        }

        /// <summary>Keeps the height at the tab row alone when minimized, the tab row and groups otherwise.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, minimized ? HeaderHeight : HeaderHeight + RibbonGroupView.ViewHeight + 1, specified);
        }

        private void SetMinimized(bool value)
        {
            minimized = value;
            body.Visible = !value;
            ExpandCollapseItem.ImageOptions.Image = CreateChevron(!value);
            // SetBoundsCore replaces the height with the one for the new state.
            Height = 0;
            Invalidate();
        }

        private void SelectPage(RibbonPage page)
        {
            if (minimized)
            {
                SetMinimized(false);
            }
            if (page == SelectedPage)
            {
                return;
            }
            selectedPage = page;
            ShowPage();
            Invalidate();
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ShowPage()
        {
            body.SuspendLayout();
            body.Controls.Clear();
            if (SelectedPage != null)
            {
                foreach (RibbonPageGroup group in SelectedPage.Groups)
                {
                    if (!groupViews.TryGetValue(group, out RibbonGroupView view))
                    {
                        view = new RibbonGroupView(group, OnButtonRightClick) { Margin = Padding.Empty };
                        groupViews.Add(group, view);
                    }
                    body.Controls.Add(view);
                }
            }
            body.ResumeLayout(true);
        }

        internal void ShowToolbar()
        {
            foreach (LinkButton button in toolbarButtons)
            {
                button.Dispose();
            }
            toolbarButtons.Clear();
            foreach (BarItemLink link in Toolbar.ItemLinks.Links)
            {
                LinkButton button = new LinkButton(link.Item, false, true) { RightClick = OnButtonRightClick };
                toolbarButtons.Add(button);
                Controls.Add(button);
            }
            PerformLayout();
        }

        private void OnButtonRightClick(LinkButton button, Point location)
        {
            customizeTarget = button.Item;
            customizeMenu.Items[0].Text = Toolbar.Contains(button.Item) ? "Remove from Quick Access Toolbar" : "Add to Quick Access Toolbar";
            customizeMenu.Show(button, location);
        }

        /// <summary>Places the toolbar buttons and then the expand/collapse button at the right end of the tab row.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            int top = (HeaderHeight - LinkButton.SmallHeight) / 2;
            int x = Width - 4 - expandCollapseButton.Width;
            expandCollapseButton.Location = new Point(x, top);
            for (int i = toolbarButtons.Count - 1; i >= 0; i--)
            {
                x -= toolbarButtons[i].Width + 1;
                toolbarButtons[i].Location = new Point(x, top);
            }
            body.Bounds = new Rectangle(0, HeaderHeight, Width, RibbonGroupView.ViewHeight);
        }

        /// <summary>The application button's bounds first, then one tab per page.</summary>
        private List<Rectangle> HeaderBounds()
        {
            List<Rectangle> bounds = new List<Rectangle>();
            int x = 0;
            foreach (string text in HeaderTexts())
            {
                int width = TextRenderer.MeasureText(text ?? string.Empty, Font).Width + 24;
                bounds.Add(new Rectangle(x, 0, width, HeaderHeight));
                x += width + 2;
            }
            return bounds;
        }

        private IEnumerable<string> HeaderTexts()
        {
            yield return applicationButtonText;
            foreach (RibbonPage page in Pages)
            {
                yield return page.Text;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            List<Rectangle> bounds = HeaderBounds();
            using (Brush accent = new SolidBrush(LinkButton.AccentColor))
            {
                g.FillRectangle(accent, bounds[0]);
            }
            TextRenderer.DrawText(g, applicationButtonText, Font, bounds[0], Color.White,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            using (Pen line = new Pen(LineColor))
            {
                int selected = Pages.IndexOf(SelectedPage) + 1;
                for (int i = 1; i < bounds.Count; i++)
                {
                    Rectangle tab = bounds[i];
                    bool open = i == selected && !minimized;
                    if (open)
                    {
                        g.DrawLines(line, new[] { new Point(tab.Left, tab.Bottom - 1), new Point(tab.Left, tab.Top + 2),
                            new Point(tab.Right - 1, tab.Top + 2), new Point(tab.Right - 1, tab.Bottom - 1) });
                    }
                    TextRenderer.DrawText(g, Pages[i - 1].Text, Font, tab, open ? LinkButton.AccentColor : Color.FromArgb(68, 68, 68),
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
                int gapLeft = selected > 0 && !minimized ? bounds[selected].Left : Width;
                int gapRight = selected > 0 && !minimized ? bounds[selected].Right - 1 : Width;
                g.DrawLine(line, 0, HeaderHeight - 1, gapLeft, HeaderHeight - 1);
                g.DrawLine(line, gapRight, HeaderHeight - 1, Width, HeaderHeight - 1);
                g.DrawLine(line, 0, Height - 1, Width, Height - 1);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            List<Rectangle> bounds = HeaderBounds();
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (bounds[0].Contains(e.Location))
            {
                ShowApplicationButtonContentControl();
                return;
            }
            for (int i = 1; i < bounds.Count; i++)
            {
                if (bounds[i].Contains(e.Location))
                {
                    SelectPage(Pages[i - 1]);
                    return;
                }
            }
        }

        /// <summary>A 16-pixel chevron pointing up (collapse) or down (expand).</summary>
        private static Image CreateChevron(bool up)
        {
            Bitmap bitmap = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Pen pen = new Pen(Color.FromArgb(68, 68, 68), 2))
            {
                int tip = up ? 5 : 10, ends = up ? 10 : 5;
                g.DrawLines(pen, new[] { new Point(4, ends), new Point(8, tip), new Point(12, ends) });
            }
            return bitmap;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ItemShortcuts.Remove(this);
                customizeMenu.Dispose();
                foreach (RibbonGroupView view in groupViews.Values)
                {
                    view.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
