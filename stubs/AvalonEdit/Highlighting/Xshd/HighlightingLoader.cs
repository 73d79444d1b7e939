// Stand-in for ICSharpCode.AvalonEdit.Highlighting.Xshd.HighlightingLoader (AvalonEdit is not served by any
// registry): reads an XSHD 2.0 syntax definition (SyntaxDefinition with Color elements and a main RuleSet of
// Span, Rule and Keywords elements). Element names are matched without their XML namespace.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Media;
using System.Xml;
using System.Xml.Linq;

namespace ICSharpCode.AvalonEdit.Highlighting.Xshd
{
    public static class HighlightingLoader
    {
        /// <summary>
        /// A colour reference "Name" names a Color of this file, "Definition/Name" one of another definition,
        /// found through the resolver. Rule sets other than the main (unnamed) one are not read.
        /// </summary>
        public static IHighlightingDefinition Load(XmlReader reader, IHighlightingDefinitionReferenceResolver resolver)
        {
            var root = XDocument.Load(reader).Root;
            var definition = new XmlHighlightingDefinition { Name = Attribute(root, "name") };

            foreach (var element in Children(root, "Color"))
            {
                definition.Colors.Add(ReadColor(element));
            }

            HighlightingColor ColorOf(XElement element)
            {
                var reference = Attribute(element, "color");

                if (reference == null)
                {
                    return new[] { "foreground", "background", "fontWeight", "fontStyle", "underline", "strikethrough" }.Any(name => element.Attribute(name) != null)
                        ? ReadColor(element)
                        : null;
                }

                var slash = reference.LastIndexOf('/');
                var colors = slash < 0 ? definition.Colors : resolver.GetDefinition(reference.Substring(0, slash)).NamedHighlightingColors;
                return colors.First(color => color.Name == reference.Substring(slash + 1));
            }

            var mainRuleSet = Children(root, "RuleSet").First(element => element.Attribute("name") == null);
            var options = RegexOptions.CultureInvariant | (Attribute(mainRuleSet, "ignoreCase") == "true" ? RegexOptions.IgnoreCase : RegexOptions.None);

            foreach (var element in mainRuleSet.Elements())
            {
                switch (element.Name.LocalName)
                {
                    case "Rule":
                        definition.MainRuleSet.Rules.Add(new HighlightingRule { Regex = new Regex(element.Value, options), Color = ColorOf(element) });
                        break;

                    case "Keywords":
                        var words = Children(element, "Word").Select(word => Regex.Escape(word.Value));
                        var regex = new Regex(@"\b(?>" + string.Join("|", words) + @")\b", options);
                        definition.MainRuleSet.Rules.Add(new HighlightingRule { Regex = regex, Color = ColorOf(element) });
                        break;

                    case "Span":
                        var begin = Children(element, "Begin").FirstOrDefault();
                        var end = Children(element, "End").FirstOrDefault();
                        var endPattern = Attribute(element, "end") ?? end?.Value;
                        definition.MainRuleSet.Spans.Add(new HighlightingSpan
                        {
                            StartExpression = new Regex(Attribute(element, "begin") ?? begin.Value, options),
                            EndExpression = endPattern == null ? null : new Regex(endPattern, options),
                            StartColor = begin == null ? null : ColorOf(begin),
                            EndColor = end == null ? null : ColorOf(end),
                            SpanColor = ColorOf(element)
                        });
                        break;
                }
            }

            return definition;
        }

        static HighlightingColor ReadColor(XElement element)
        {
            var color = new HighlightingColor { Name = Attribute(element, "name") };

            if (Attribute(element, "foreground") is string foreground)
            {
                color.Foreground = (Color)ColorConverter.ConvertFromString(foreground);
            }

            if (Attribute(element, "background") is string background)
            {
                color.Background = (Color)ColorConverter.ConvertFromString(background);
            }

            if (Attribute(element, "fontWeight") is string fontWeight)
            {
                color.FontWeight = (FontWeight)new FontWeightConverter().ConvertFromInvariantString(fontWeight);
            }

            if (Attribute(element, "fontStyle") is string fontStyle)
            {
                color.FontStyle = (FontStyle)new FontStyleConverter().ConvertFromInvariantString(fontStyle);
            }

            if (Attribute(element, "underline") is string underline)
            {
                color.Underline = XmlConvert.ToBoolean(underline);
            }

            if (Attribute(element, "strikethrough") is string strikethrough)
            {
                color.Strikethrough = XmlConvert.ToBoolean(strikethrough);
            }

            return color;
        }

        static string Attribute(XElement element, string name) => element.Attribute(name)?.Value;

        static IEnumerable<XElement> Children(XElement element, string localName) => element.Elements().Where(child => child.Name.LocalName == localName);

        sealed class XmlHighlightingDefinition : IHighlightingDefinition
        {
            public string Name { get; set; }

            public List<HighlightingColor> Colors { get; } = new List<HighlightingColor>();

            public IEnumerable<HighlightingColor> NamedHighlightingColors => Colors;

            public HighlightingRuleSet MainRuleSet { get; } = new HighlightingRuleSet();
        }
    }
}
