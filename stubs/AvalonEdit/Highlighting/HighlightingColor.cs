// Stand-in for ICSharpCode.AvalonEdit.Highlighting.HighlightingColor (AvalonEdit is not served by any registry):
// the look of one kind of text. A null property leaves the editor's own value in place.
using System.Windows;
using System.Windows.Media;

namespace ICSharpCode.AvalonEdit.Highlighting
{
    public class HighlightingColor
    {
        public string Name { get; set; }

        public Color? Foreground { get; set; }

        public Color? Background { get; set; }

        public FontWeight? FontWeight { get; set; }

        public FontStyle? FontStyle { get; set; }

        public bool? Underline { get; set; }

        public bool? Strikethrough { get; set; }
    }
}
