// Stand-in for ICSharpCode.AvalonEdit.Highlighting.IHighlightingDefinition and the rule set, rule and span it
// holds (AvalonEdit is not served by any registry): a language's colours and the expressions that apply them.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ICSharpCode.AvalonEdit.Highlighting
{
    public interface IHighlightingDefinition
    {
        string Name { get; }

        /// <summary>The colours the definition declares by name, which rules and spans refer to.</summary>
        IEnumerable<HighlightingColor> NamedHighlightingColors { get; }

        HighlightingRuleSet MainRuleSet { get; }
    }

    public class HighlightingRuleSet
    {
        public IList<HighlightingRule> Rules { get; } = new List<HighlightingRule>();

        public IList<HighlightingSpan> Spans { get; } = new List<HighlightingSpan>();
    }

    /// <summary>Colours each match of the expression.</summary>
    public class HighlightingRule
    {
        public Regex Regex { get; set; }

        public HighlightingColor Color { get; set; }
    }

    /// <summary>
    /// Colours the text from a match of the start expression to the next match of the end expression; each of
    /// the three colours may be null.
    /// </summary>
    public class HighlightingSpan
    {
        public Regex StartExpression { get; set; }

        public Regex EndExpression { get; set; }

        public HighlightingColor StartColor { get; set; }

        public HighlightingColor EndColor { get; set; }

        public HighlightingColor SpanColor { get; set; }
    }
}
