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
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (Resources.resourceMan == null)
                {
                    Resources.resourceMan = new ResourceManager("NetRegex.Win.Resources.Controls.Resources.ar", typeof(Resources).Assembly);
                }
                return Resources.resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return Resources.resourceCulture;
            }
            set
            {
                Resources.resourceCulture = value;
            }
        }

        internal static Bitmap GetLibraryBitmap()
        {
            return (Bitmap)Resources.ResourceManager.GetObject(StringTable.GetCachedString089(), Resources.resourceCulture);
        }

        internal static Bitmap GetCatalogBitmap()
        {
            return (Bitmap)Resources.ResourceManager.GetObject(StringTable.GetCachedString093(), Resources.resourceCulture);
        }
    }
}
