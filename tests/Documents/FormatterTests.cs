using App.Shell;
using Xunit;

namespace Workbench.Tests.Documents
{
    public class FormatterTests
    {
        static string[] Shapes(TextFormatter f) => new[]
        {
            f.FormatDetailedWithLink(), f.FormatDetailed(), f.FormatSummaryWithLink(),
            f.FormatSummary(), f.FormatCompactWithLink(), f.FormatCompact(),
        };

        static DocumentToolbar Options() => new DocumentToolbar { IgnoreCase = true, Multiline = true };

        [Fact]
        public void FlagFormsQuoteOnlyTheConstructorFormAndIgnoreAnchoring()
        {
            Assert.Equal(new[]
            {
                @"var regex = new RegExp('it\'s \\d', 'im');",
                @"var regex = /it's \d/im;",
                @"var matches = input.match(new RegExp('it\'s \\d', 'im'));",
                @"var matches = input.match(/it's \d/im);",
                @"new RegExp('it\'s \\d', 'im')",
                @"/it's \d/im",
            }, Shapes(new FlagTextFormatter(@"it's \d", Options(), true)));
            var plain = Shapes(new FlagTextFormatter(@"it's \d", null, false));
            Assert.Equal(@"new RegExp('it\'s \\d')", plain[4]);
            Assert.Equal(@"/it's \d/", plain[5]);
            Assert.Equal(Shapes(new FlagTextFormatter("a", new DocumentToolbar(), true)), Shapes(new FlagTextFormatter("a", new DocumentToolbar(), false)));
        }

        [Fact]
        public void DelimitedFormsAreVerbatimStringsWithRegexOptions()
        {
            Assert.Equal(new[]
            {
                @"Regex regex = new Regex(@""^say """"hi"""" \d"", RegexOptions.IgnoreCase | RegexOptions.Multiline);",
                @"Match match = Regex.Match(input, @""^say """"hi"""" \d"", RegexOptions.IgnoreCase | RegexOptions.Multiline);",
                @"MatchCollection matches = new Regex(@""^say """"hi"""" \d"", RegexOptions.IgnoreCase | RegexOptions.Multiline).Matches(input);",
                @"MatchCollection matches = Regex.Matches(input, @""^say """"hi"""" \d"", RegexOptions.IgnoreCase | RegexOptions.Multiline);",
                @"new Regex(@""^say """"hi"""" \d"", RegexOptions.IgnoreCase | RegexOptions.Multiline)",
                @"@""^say """"hi"""" \d"", RegexOptions.IgnoreCase | RegexOptions.Multiline",
            }, Shapes(new DelimitedTextFormatter(@"say ""hi"" \d", Options(), true)));
            Assert.Equal(@"@""a""", Shapes(new DelimitedTextFormatter("a", null, false))[5]);
            Assert.Equal(@"new Regex(@""a"", RegexOptions.None)", Shapes(new DelimitedTextFormatter("a", new DocumentToolbar(), false))[4]);
        }

        [Fact]
        public void LiteralFormsEscapeBackslashQuoteAndLineBreaks()
        {
            const string value = "a\\d\"b\r\nc";
            Assert.Equal(new[]
            {
                @"Regex regex = new Regex(""^a\\d\""b\r\nc"", RegexOptions.IgnoreCase | RegexOptions.Multiline);",
                @"Match match = Regex.Match(input, ""^a\\d\""b\r\nc"", RegexOptions.IgnoreCase | RegexOptions.Multiline);",
                @"MatchCollection matches = new Regex(""^a\\d\""b\r\nc"", RegexOptions.IgnoreCase | RegexOptions.Multiline).Matches(input);",
                @"MatchCollection matches = Regex.Matches(input, ""^a\\d\""b\r\nc"", RegexOptions.IgnoreCase | RegexOptions.Multiline);",
                @"new Regex(""^a\\d\""b\r\nc"", RegexOptions.IgnoreCase | RegexOptions.Multiline)",
                @"""^a\\d\""b\r\nc"", RegexOptions.IgnoreCase | RegexOptions.Multiline",
            }, Shapes(new LiteralTextFormatter(value, Options(), true)));
            Assert.Equal(@"""a\\d\""b\r\nc""", Shapes(new LiteralTextFormatter(value, null, false))[5]);
            Assert.Equal(@"new Regex(""a"", RegexOptions.None)", Shapes(new LiteralTextFormatter("a", new DocumentToolbar(), false))[4]);
        }
    }
}
