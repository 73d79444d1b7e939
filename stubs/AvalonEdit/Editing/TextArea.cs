// Stand-in for ICSharpCode.AvalonEdit.Editing.TextArea and Caret (AvalonEdit is not served by any registry):
// the editing surface of the TextEditor, here the caret and text view of its TextBox.
using System;
using System.Windows.Controls;
using ICSharpCode.AvalonEdit.Rendering;

namespace ICSharpCode.AvalonEdit.Editing
{
    public class TextArea
    {
        internal TextArea(TextBox textBox)
        {
            Caret = new Caret(textBox);
            TextView = new TextView(textBox);
        }

        public TextEditorOptions Options { get; } = new TextEditorOptions();

        public TextView TextView { get; }

        public Caret Caret { get; }
    }

    public class Caret
    {
        readonly TextBox textBox;
        int offset;

        internal Caret(TextBox textBox)
        {
            this.textBox = textBox;
            textBox.SelectionChanged += (sender, e) =>
            {
                if (offset != textBox.CaretIndex)
                {
                    offset = textBox.CaretIndex;
                    PositionChanged?.Invoke(this, EventArgs.Empty);
                }
            };
        }

        public event EventHandler PositionChanged;

        /// <summary>The character offset of the caret in the text.</summary>
        public int Offset => textBox.CaretIndex;
    }
}
