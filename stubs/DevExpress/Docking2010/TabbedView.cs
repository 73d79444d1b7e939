// Stand-in for DevExpress.XtraBars.Docking2010.Views.Tabbed: TabbedView, Document, DocumentGroup (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    /// <summary>A document of a TabbedView: one tab.</summary>
    public class Document : BaseDocument
    {
        internal Document(Control control, TabPage page) : base(control, page)
        {
        }
    }

    /// <summary>A group of tabs; the stand-in's TabbedView keeps all its documents in one.</summary>
    public class DocumentGroup
    {
    }

    /// <summary>
    /// Shows each document in a tab. Selecting a tab activates its document; a middle click on a tab,
    /// or the close button at the right of the tabs, closes one.
    /// </summary>
    public class TabbedView : BaseView, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Button closeButton = new Button { Text = "\u00d7", Size = new Size(24, 22), Visible = false };
        private readonly List<BaseDocument> documents = new List<BaseDocument>();
        private DocumentManager manager;
        private BaseDocument active;
        private int updating;

        public TabbedView(IContainer container)
        {
            container?.Add(this);
            tabs.SelectedIndexChanged += (sender, e) => SyncActive();
            tabs.MouseUp += OnTabsMouseUp;
            closeButton.Click += (sender, e) => Close(active);
        }

        public event DocumentEventHandler DocumentActivated;

        /// <summary>Raised before a document closes; Cancel keeps it open.</summary>
        public event DocumentCancelEventHandler DocumentClosing;

        /// <summary>Raised after a document's tab is removed and its control disposed.</summary>
        public event DocumentEventHandler DocumentClosed;

        public override BaseDocument ActiveDocument => active;

        public override IReadOnlyList<BaseDocument> Documents => documents;

        internal override Control Client => tabs;

        public override BaseDocument AddDocument(Control control)
        {
            TabPage page = new TabPage();
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            Document document = new Document(control, page);
            documents.Add(document);
            tabs.TabPages.Add(page);
            closeButton.Visible = true;
            SyncActive();
            return document;
        }

        public override void ActivateDocument(Control control)
        {
            BaseDocument document = documents.Find(d => d.Control == control);
            if (document == null)
                return;
            tabs.SelectedTab = document.Page;
            SyncActive();
        }

        internal override void Show(DocumentManager manager, ContainerControl container)
        {
            this.manager = manager;
            container.Controls.Add(tabs);
            container.Controls.Add(closeButton);
            closeButton.BringToFront();
            container.Layout += (sender, e) => closeButton.Location = new Point(container.ClientSize.Width - closeButton.Width - 2, 1);
        }

        internal override void BeginUpdate()
        {
            updating++;
            tabs.SuspendLayout();
        }

        internal override void EndUpdate()
        {
            updating--;
            tabs.ResumeLayout();
            SyncActive();
        }

        /// <summary>Makes the selected tab's document the active one, raising the activation events when it changes.</summary>
        private void SyncActive()
        {
            if (updating > 0)
                return;
            BaseDocument document = documents.Find(d => d.Page == tabs.SelectedTab);
            if (document == active)
                return;
            active = document;
            if (document == null)
                return;
            DocumentEventArgs e = new DocumentEventArgs(document);
            manager?.RaiseDocumentActivate(e);
            DocumentActivated?.Invoke(this, e);
        }

        private void Close(BaseDocument document)
        {
            if (document == null)
                return;
            DocumentCancelEventArgs closing = new DocumentCancelEventArgs(document);
            DocumentClosing?.Invoke(this, closing);
            if (closing.Cancel)
                return;
            updating++;
            documents.Remove(document);
            tabs.TabPages.Remove(document.Page);
            document.Page.Dispose();
            updating--;
            if (active == document)
                active = null;
            closeButton.Visible = documents.Count > 0;
            DocumentClosed?.Invoke(this, new DocumentEventArgs(document));
            SyncActive();
        }

        private void OnTabsMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Middle)
                return;
            for (int i = 0; i < tabs.TabCount; i++)
            {
                if (tabs.GetTabRect(i).Contains(e.Location))
                {
                    Close(documents.Find(d => d.Page == tabs.TabPages[i]));
                    return;
                }
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
