// Stand-in for DevExpress.XtraBars.BarButtonItem, BarCheckItem, BarStaticItem and BarButtonStyle
// (DevExpress is not served by any registry): the members the program calls.
namespace DevExpress.XtraBars
{
    /// <summary>How a button item is drawn: DropDown adds an arrow and opens DropDownControl.</summary>
    public enum BarButtonStyle
    {
        Default,
        DropDown
    }

    /// <summary>
    /// A push button. With ButtonStyle DropDown, DropDownEnabled and a DropDownControl, it opens that menu:
    /// the whole button when ActAsDropDown, otherwise its arrow only.
    /// </summary>
    public class BarButtonItem : BarItem
    {
        public bool ActAsDropDown { get; set; }

        public bool AllowDrawArrow { get; set; } = true;

        public bool DropDownEnabled { get; set; } = true;

        public BarButtonStyle ButtonStyle { get; set; }

        public PopupMenu DropDownControl { get; set; }

        internal override PopupMenu DropDownMenu =>
            ButtonStyle == BarButtonStyle.DropDown && DropDownEnabled ? DropDownControl : null;
    }

    /// <summary>A button that stays pressed while Checked; a click toggles it.</summary>
    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        /// <summary>Raised whenever Checked changes, by a click or by code.</summary>
        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;
                OnChanged();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs());
            }
        }

        public override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }

        internal override bool IsDown => isChecked;
    }

    /// <summary>A caption without a click, as in the status bar.</summary>
    public class BarStaticItem : BarItem
    {
        internal override bool IsClickable => false;
    }
}
