namespace Dialogs
{
    public sealed partial class FontColorsPage
    {
        private ColorComboBox ccboForeColor;
        private ColorComboBox ccboBackColor;

        /// <summary>(Skeleton.)</summary>
        private void InitializeComponent()
        {
        }
    }
}
