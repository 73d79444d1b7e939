using System;
using System.ComponentModel;

namespace App.Shell
{
    /// <summary>
    /// Border options.
    /// </summary>
    [TypeConverter (typeof (ExpandableObjectConverter))]
    sealed public class BorderFlags : IDisposable,ICloneable
    {
    #region Variables
    /// <summary>
    /// Index 0 is top, 1 is right, 2 is bottom and 3 is left. Clone and every accessor depend on
    /// this order.
    /// </summary>
    readonly bool[] sides;
    #endregion
    #region Constructors
    /// <summary>
    /// Constructor.
    /// </summary>
    public BorderFlags ()
    {
    // All four sides start on, so a new BorderedPanel draws a full frame.
    sides = new bool[4]
    {
    true,true,true,true
    };
    }
    #endregion
    #region Methods
    /// <summary>
    /// Holds no resources, so there is nothing to release.
    /// </summary>
    public void Dispose ()
    {
    }

    /// <summary>
    /// Clones the object.
    /// </summary>
    public object Clone ()
    {
    // The clone gets its own array, so changing its sides leaves the original unchanged.
    BorderFlags copy = new BorderFlags ();
    copy.TopBorder (sides[0]);
    copy.RightBorder (sides[1]);
    copy.BottomBorder (sides[2]);
    copy.LeftBorder (sides[3]);

    return copy;
    }
    #endregion
    #region Properties
    /// <summary>
    /// Draws the top border.
    /// </summary>
    public bool TopBorder () { return sides[0]; }
    public void TopBorder (bool value) { sides[0] = value; }

    /// <summary>
    /// Draws the right border.
    /// </summary>
    public bool RightBorder () { return sides[1]; }
    public void RightBorder (bool value) { sides[1] = value; }

    /// <summary>
    /// Draws the bottom border.
    /// </summary>
    public bool BottomBorder () { return sides[2]; }
    public void BottomBorder (bool value) { sides[2] = value; }

    /// <summary>
    /// Draws the left border.
    /// </summary>
    public bool LeftBorder () { return sides[3]; }
    public void LeftBorder (bool value) { sides[3] = value; }
    #endregion
    }
}
