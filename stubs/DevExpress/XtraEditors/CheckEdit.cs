// Stand-in for DevExpress.XtraEditors.CheckEdit and its repository item (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box whose caption is set through Properties and whose value is also EditValue.</summary>
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new CheckEditProperties(this);
        }

        public CheckEditProperties Properties { get; }

        /// <summary>The check state as a value: true checks the box, anything else clears it.</summary>
        public object EditValue
        {
            get => Checked;
            set => Checked = value is bool isChecked && isChecked;
        }
    }

    /// <summary>The settings of a CheckEdit.</summary>
    public class CheckEditProperties : ISupportInitialize
    {
        private readonly CheckEdit owner;

        internal CheckEditProperties(CheckEdit owner)
        {
            this.owner = owner;
        }

        public string Caption
        {
            get => owner.Text;
            set => owner.Text = value;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
