using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dialogs
{
    /// <summary>
    /// A colour picker whose first entry is the default colour. (Skeleton.)
    /// </summary>
    public sealed class ColorComboBox : ComboBox
    {
        public event EventHandler SelectedColorChanged;

        public Color SelectedColor { get; set; }

        public bool IsDefaultSelected => SelectedIndex == 0;

        public bool IsCustomSelected => false;
    }
}
