using System.Windows.Forms;

namespace AppUpdater
{
    /// <summary>
    /// Base class for update form user controls.
    /// </summary>
    class UpdateViewBase : UserControl
    {
        private UpdateForm form;

		/// <summary>Designer constructor.</summary>
        public UpdateViewBase() : base()
        {
        }

        /// <summary>Real constructor.</summary>
        /// <param name="updateForm">The update form. Never a null reference.</param>
        public UpdateViewBase(UpdateForm updateForm)
        {
            // The designer constructor leaves form null; only this constructor sets it.
            form = updateForm;
        }

        /// <summary>
        /// Does nothing by default; panels override it to react to Escape or the 'X' button.
        /// </summary>
        public virtual void Cancel()
        {
        }

        public UpdateForm Form
        {
            get { return form; }
        }
    }
}
