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
        public static Image rh() => Blank();
        public static Image ri() => Blank();
        public static Image rj() => Blank();
        public static Image rk() => Blank();
        public static Image rl() => Blank();
        public static Image rm() => Blank();
        public static Image rn() => Blank();
        public static Image ro() => Blank();
        public static Image rp() => Blank();
        public static Image rq() => Blank();
        public static Image rr() => Blank();
        public static Image rs() => Blank();
        public static Image rt() => Blank();
    }
}
