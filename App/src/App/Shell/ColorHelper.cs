using System.Drawing;
using DevExpress.LookAndFeel;

namespace App.Shell
{
    /// <summary>
    /// Line colours for borders and separators under a look-and-feel. The stand-in skins draw with
    /// the system colours, so these follow them.
    /// </summary>
    internal static class ColorHelper
    {
        public static Color GetBorderColor(UserLookAndFeel lookAndFeel)
        {
            return SystemColors.ControlDark;
        }

        public static Color GetSeparatorColor(UserLookAndFeel lookAndFeel)
        {
            return SystemColors.ControlLight;
        }
    }
}
