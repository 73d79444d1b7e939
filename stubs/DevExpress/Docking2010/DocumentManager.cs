// Stand-in for DevExpress.XtraBars.Docking2010.DocumentManager (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>Shows the documents of its View inside ContainerControl.</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        private ContainerControl containerControl;
        private BaseView view;

        public DocumentManager(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>Raised when a document becomes the active one, before the view's DocumentActivated.</summary>
        public event DocumentEventHandler DocumentActivate;

        public ContainerControl ContainerControl
        {
            get => containerControl;
            set
            {
                containerControl = value;
                Attach();
            }
        }

        /// <summary>The menu manager (the ribbon); the stand-in keeps the value.</summary>
        public object MenuManager { get; set; }

        public BaseView View
        {
            get => view;
            set
            {
                view = value;
                Attach();
            }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        /// <summary>The control the view shows its documents in, or null before it is shown.</summary>
        public Control ClientControl => view?.Client;

        /// <summary>Holds back layout and activation until the matching EndUpdate.</summary>
        public void BeginUpdate()
        {
            view?.BeginUpdate();
        }

        public void EndUpdate()
        {
            view?.EndUpdate();
        }

        internal void RaiseDocumentActivate(DocumentEventArgs e)
        {
            DocumentActivate?.Invoke(this, e);
        }

        private void Attach()
        {
            if (containerControl != null && view != null)
                view.Show(this, containerControl);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
