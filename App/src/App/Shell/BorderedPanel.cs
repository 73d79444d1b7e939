/*
 * Panel that draws a one-pixel line on each side enabled in its BorderFlags, which is all four
 * sides by default. The color is worked out once in the constructor, and OnPaint checks the flags
 * on every paint, so changes made through Borders show on the next repaint.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Shell
{
    /// <summary>
    /// Panel that draws the selected borders.
    /// </summary>
    public sealed class BorderedPanel : DevExpress.XtraEditors.PanelControl
    {
    #region Variables
    private readonly BorderFlags borders;
    private readonly Color borderColor;
    #endregion
    #region Constructors
    /// <summary>
    /// Default constructor.
    /// </summary>
    public BorderedPanel ()
    {
    borders = new BorderFlags ();
    borderColor = ResolveBorderColor ();
    }
    #endregion
    #region Overridden methods
    protected override void OnPaint (PaintEventArgs e)
    {
    using (Pen pen = new Pen(borderColor,1f))
    {

    if (borders.TopBorder ())
    e.Graphics.DrawLine (pen,0,0,Width,0);

    // The right and bottom lines sit at Width - 1 and Height - 1 because the last pixel is one
    // less than the size; a panel 100 pixels wide draws its right line at x = 99.
    if (borders.RightBorder ())
    e.Graphics.DrawLine (pen,Width - 1,0,Width - 1,Height);

    if (borders.BottomBorder ())
    e.Graphics.DrawLine (pen,0,Height - 1,Width,Height - 1);

    if (borders.LeftBorder ())
    e.Graphics.DrawLine (pen,0,0,0,Height);
    }
    }
    #endregion
    #region Methods
    Color ResolveBorderColor ()
    {
    return ColorHelper.GetBorderColor (LookAndFeel);
    }
    #endregion
    #region Properties
    /// <summary>
    /// Gets the border options.
    /// </summary>
    public BorderFlags Borders () { return borders; }
    #endregion
    }
}
