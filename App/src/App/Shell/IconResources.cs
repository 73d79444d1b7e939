using System.Drawing;

namespace App.Shell
{
    /// <summary>
    /// Small (16 px) command and tree glyphs. The program's artwork is not in the source, so each one is a blank
    /// placeholder of the right size.
    /// </summary>
    internal static class IconResources
    {
        private static Image Blank() => new Bitmap(16, 16);

        public static Image GetAddGroupIcon() => Blank();
        public static Image GetCopyAsIcon() => Blank();
        public static Image GetCopyEntryIcon() => Blank();
        public static Image GetCopyGroupIcon() => Blank();
        public static Image GetCopyIcon() => Blank();
        public static Image GetCopyImage() => Blank();
        public static Image GetCopyRootIcon() => Blank();
        public static Image GetCutIcon() => Blank();
        public static Image GetCutImage() => Blank();
        public static Image GetDeleteImage() => Blank();
        public static Image GetDuplicateIcon() => Blank();
        public static Image GetEditEntryIcon() => Blank();
        public static Image GetNewDocumentIcon() => Blank();
        public static Image GetNewExplorerIcon() => Blank();
        public static Image GetNewIcon() => Blank();
        public static Image GetNewTesterIcon() => Blank();
        public static Image GetOpenIcon() => Blank();
        public static Image GetOptionsIcon() => Blank();
        public static Image GetPasteIcon() => Blank();
        public static Image GetPasteImage() => Blank();
        public static Image GetRemoveEntryIcon() => Blank();
        public static Image GetRemoveGroupIcon() => Blank();
        public static Image GetResetIcon() => Blank();
        public static Image GetRunIcon() => Blank();
        public static Image GetSaveIcon() => Blank();
        public static Image GetCategoryIcon() => Blank();
        public static Image GetCatalogItemIcon() => Blank();
        public static Image GetCategoryOpenIcon() => Blank();
        public static Image GetCaptureIcon() => Blank();
        public static Image GetGroupIcon() => Blank();
        public static Image GetGroupOpenIcon() => Blank();
        public static Image GetLibraryRootIcon() => Blank();
        public static Image GetMatchEntryIcon() => Blank();
        public static Image GetMatchIcon() => Blank();
        public static Image GetReplaceEntryIcon() => Blank();
        public static Image GetSplitEntryIcon() => Blank();
        public static Image GetNoMatchesIcon() => Blank();
        public static Image GetMatchesIcon() => Blank();
    }
}
