namespace App.Shell
{
    /// <summary>
    /// The code templates of Copy As. The WithLink forms build a regex object from a quoted
    /// pattern; the plain forms use the literal (flag style) or the static calls (C# styles).
    /// Detailed declares a variable, Summary matches an input, Compact is the bare expression.
    /// Flag: {0} pattern, {1} flags. Delimited and Literal: {0} anchor, {1} pattern, {2} options.
    /// </summary>
    internal static class FormatTemplates
    {
        public static string FlagDetailedWithLink() { return "var regex = new RegExp('{0}'{1});"; }
        public static string FlagDetailed() { return "var regex = /{0}/{1};"; }
        public static string FlagSummaryWithLink() { return "var matches = input.match(new RegExp('{0}'{1}));"; }
        public static string FlagSummary() { return "var matches = input.match(/{0}/{1});"; }
        public static string FlagCompactWithLink() { return "new RegExp('{0}'{1})"; }
        public static string FlagCompact() { return "/{0}/{1}"; }
        public static string DelimitedDetailedWithLink() { return "Regex regex = new Regex(@\"{0}{1}\"{2});"; }
        public static string DelimitedDetailed() { return "Match match = Regex.Match(input, @\"{0}{1}\"{2});"; }
        public static string DelimitedSummaryWithLink() { return "MatchCollection matches = new Regex(@\"{0}{1}\"{2}).Matches(input);"; }
        public static string DelimitedSummary() { return "MatchCollection matches = Regex.Matches(input, @\"{0}{1}\"{2});"; }
        public static string DelimitedCompactWithLink() { return "new Regex(@\"{0}{1}\"{2})"; }
        public static string DelimitedCompact() { return "@\"{0}{1}\"{2}"; }
        public static string LiteralDetailedWithLink() { return "Regex regex = new Regex(\"{0}{1}\"{2});"; }
        public static string LiteralDetailed() { return "Match match = Regex.Match(input, \"{0}{1}\"{2});"; }
        public static string LiteralSummaryWithLink() { return "MatchCollection matches = new Regex(\"{0}{1}\"{2}).Matches(input);"; }
        public static string LiteralSummary() { return "MatchCollection matches = Regex.Matches(input, \"{0}{1}\"{2});"; }
        public static string LiteralCompactWithLink() { return "new Regex(\"{0}{1}\"{2})"; }
        public static string LiteralCompact() { return "\"{0}{1}\"{2}"; }
    }
}
