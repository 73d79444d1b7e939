using System;

namespace App.Shell
{
    /// <summary>
    /// The code templates of Copy As. (Skeleton.)
    /// </summary>
    internal static class FormatTemplates
    {
        public static string FlagDetailedWithLink() { throw new NotImplementedException(); }
        public static string FlagDetailed() { throw new NotImplementedException(); }
        public static string FlagSummaryWithLink() { throw new NotImplementedException(); }
        public static string FlagSummary() { throw new NotImplementedException(); }
        public static string FlagCompactWithLink() { throw new NotImplementedException(); }
        public static string FlagCompact() { throw new NotImplementedException(); }
        public static string DelimitedDetailedWithLink() { throw new NotImplementedException(); }
        public static string DelimitedDetailed() { throw new NotImplementedException(); }
        public static string DelimitedSummaryWithLink() { throw new NotImplementedException(); }
        public static string DelimitedSummary() { throw new NotImplementedException(); }
        public static string DelimitedCompactWithLink() { throw new NotImplementedException(); }
        public static string DelimitedCompact() { throw new NotImplementedException(); }
        public static string LiteralDetailedWithLink() { throw new NotImplementedException(); }
        public static string LiteralDetailed() { throw new NotImplementedException(); }
        public static string LiteralSummaryWithLink() { throw new NotImplementedException(); }
        public static string LiteralSummary() { throw new NotImplementedException(); }
        public static string LiteralCompactWithLink() { throw new NotImplementedException(); }
        public static string LiteralCompact() { throw new NotImplementedException(); }
    }
}
