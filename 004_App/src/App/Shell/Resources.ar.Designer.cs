using System.Drawing;
using System.Globalization;
using System.Resources;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Localization;

namespace App.Shell
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources2
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources2()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (Resources2.resourceMan == null)
                {
                    Resources2.resourceMan = new ResourceManager("NetRegex.Win.Resources.Controls.Resources.ar", typeof(Resources2).Assembly);
                }
                return Resources2.resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return Resources2.resourceCulture;
            }
            set
            {
                Resources2.resourceCulture = value;
            }
        }

        internal static Bitmap GetLogoBitmap()
        {
            return (Bitmap)Resources2.ResourceManager.GetObject(StringTable.GetCachedString089(), Resources2.resourceCulture);
        }

        internal static Bitmap GetIconBitmap()
        {
            return (Bitmap)Resources2.ResourceManager.GetObject(StringTable.GetCachedString093(), Resources2.resourceCulture);
        }
    }
}
