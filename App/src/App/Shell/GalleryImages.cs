using System.Drawing;

namespace App.Shell
{
    /// <summary>
    /// Images of the backstage New gallery. The program's artwork is not in the source, so each one is a blank
    /// placeholder of the right size.
    /// </summary>
    internal static class GalleryImages
    {
        private static Image Blank() => new Bitmap(48, 48);

        public static Image GetDocumentImage() => Blank();
        public static Image GetExplorerImage() => Blank();
        public static Image GetTesterImage() => Blank();
    }
}
