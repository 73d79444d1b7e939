// Stand-in for DevExpress.XtraBars.Docking2010.Views: BaseView, BaseDocument and the document events (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking2010.Views
{
    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);

    public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);

    public class DocumentEventArgs : System.EventArgs
    {
        internal DocumentEventArgs(BaseDocument document)
        {
            Document = document;
        }

        public BaseDocument Document { get; }
    }

    /// <summary>Setting Cancel keeps the document open.</summary>
    public class DocumentCancelEventArgs : CancelEventArgs
    {
        internal DocumentCancelEventArgs(BaseDocument document)
        {
            Document = document;
        }

        public BaseDocument Document { get; }
    }

    /// <summary>A way of showing a DocumentManager's documents.</summary>
    public abstract class BaseView : Component
    {
        public abstract BaseDocument ActiveDocument { get; }

        /// <summary>The open documents, in the order they were added.</summary>
        public abstract IReadOnlyList<BaseDocument> Documents { get; }

        /// <summary>Shows the control as a new document and returns that document.</summary>
        public abstract BaseDocument AddDocument(Control control);

        /// <summary>Makes the document showing the control the active one.</summary>
        public abstract void ActivateDocument(Control control);

        internal abstract Control Client { get; }

        internal abstract void Show(DocumentManager manager, ContainerControl container);

        internal abstract void BeginUpdate();

        internal abstract void EndUpdate();
    }

    /// <summary>A document: a control shown by a view under a caption.</summary>
    public class BaseDocument
    {
        internal BaseDocument(Control control, TabPage page)
        {
            Control = control;
            Page = page;
        }

        internal TabPage Page { get; }

        public Control Control { get; }

        public string Caption
        {
            get => Page.Text;
            set => Page.Text = value;
        }

        public DocumentProperties Properties { get; } = new DocumentProperties();
    }

    /// <summary>Per-document options; the stand-in never floats a document and keeps the value.</summary>
    public class DocumentProperties
    {
        public DefaultBoolean AllowFloat { get; set; }
    }
}
