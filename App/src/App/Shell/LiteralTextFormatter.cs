using Localization;

namespace App.Shell
{
    /// <summary>
    /// Formats a pattern as a C# regular string literal: backslash, quote and line breaks are
    /// escaped in every form, and the options follow as RegexOptions.
    /// </summary>
    internal sealed class LiteralTextFormatter : TextFormatter
    {
        private readonly string value;
        private readonly bool anchored;

        public LiteralTextFormatter(string value, OptionsToolbar optionsToolbar, bool anchored)
        {
            this.value = value;
            options = optionsToolbar;
            this.anchored = anchored;
        }

        public override string FormatDetailedWithLink() { return Format(FormatTemplates.LiteralDetailedWithLink()); }
        public override string FormatDetailed() { return Format(FormatTemplates.LiteralDetailed()); }
        public override string FormatSummaryWithLink() { return Format(FormatTemplates.LiteralSummaryWithLink()); }
        public override string FormatSummary() { return Format(FormatTemplates.LiteralSummary()); }
        public override string FormatCompactWithLink() { return Format(FormatTemplates.LiteralCompactWithLink()); }
        public override string FormatCompact() { return Format(FormatTemplates.LiteralCompact()); }

        private string Format(string template)
        {
            string strStart = anchored ?
                StringTable.GetCachedString258() :
                string.Empty;

            string strOptions = options == null ?
                string.Empty :
                StringTable.GetCachedString259() + BuildOptions();

            return string.Format(template, strStart, Escape(value), strOptions);
        }

        /// <summary>
        /// The backslash is doubled first, so the escapes added after it are not doubled again.
        /// </summary>
        private string Escape(string s)
        {
            return s.Replace(
                StringTable.GetCachedString250(),
                StringTable.GetCachedString251()).Replace(
                    StringTable.GetCachedString260(), StringTable.GetCachedString498()).Replace(
                    StringTable.GetCachedString500(), StringTable.GetCachedString501()).Replace(
                    StringTable.GetCachedString502(), StringTable.GetCachedString503());
        }
    }
}
