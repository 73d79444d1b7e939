using System.Drawing;

namespace App.Shell
{
    /// <summary>
    /// Large (32 px) ribbon images. The program's artwork is not in the source, so each one is a blank
    /// placeholder of the right size.
    /// </summary>
    internal static class LargeImages
    {
        private static Image Blank() => new Bitmap(32, 32);

        public static Image GetAddEntryImage() => Blank();
        public static Image GetAddGroupImage() => Blank();
        public static Image GetCopyAsImage() => Blank();
        public static Image GetCopyEntryImage() => Blank();
        public static Image GetCopyGroupImage() => Blank();
        public static Image GetCopyImage() => Blank();
        public static Image GetCopyRootImage() => Blank();
        public static Image GetCutImage() => Blank();
        public static Image GetDuplicateImage() => Blank();
        public static Image GetEditEntryImage() => Blank();
        public static Image GetNewDocumentImage() => Blank();
        public static Image GetNewExplorerImage() => Blank();
        public static Image GetNewImage() => Blank();
        public static Image GetNewTesterImage() => Blank();
        public static Image GetOpenImage() => Blank();
        public static Image GetOptionsImage() => Blank();
        public static Image GetPasteImage() => Blank();
        public static Image GetRemoveEntryImage() => Blank();
        public static Image GetRemoveGroupImage() => Blank();
        public static Image GetResetImage() => Blank();
        public static Image GetRunImage() => Blank();
        public static Image GetSaveImage() => Blank();
    }
}
