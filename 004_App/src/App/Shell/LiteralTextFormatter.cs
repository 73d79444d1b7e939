using System;

namespace App.Shell
{
    /// <summary>
    /// Formats a pattern as a plain string literal. (Skeleton.)
    /// </summary>
    internal sealed class LiteralTextFormatter : TextFormatter
    {
        public LiteralTextFormatter(string value, OptionsToolbar captureOption, bool anchored)
        {
            options = captureOption;
        }

        public override string FormatDetailedWithLink() { throw new NotImplementedException(); }
        public override string FormatDetailed() { throw new NotImplementedException(); }
        public override string FormatSummaryWithLink() { throw new NotImplementedException(); }
        public override string FormatSummary() { throw new NotImplementedException(); }
        public override string FormatCompactWithLink() { throw new NotImplementedException(); }
        public override string FormatCompact() { throw new NotImplementedException(); }
    }
}
