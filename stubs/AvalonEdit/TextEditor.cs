// Stand-in for ICSharpCode.AvalonEdit.TextEditor (AvalonEdit is not served by any registry): a WPF control that
// edits plain text in a TextBox. The text is drawn in one colour; SyntaxHighlighting is kept, not drawn.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Media;
using ICSharpCode.AvalonEdit.Editing;
using ICSharpCode.AvalonEdit.Highlighting;

namespace ICSharpCode.AvalonEdit
{
    public class TextEditor : ContentControl
    {
        readonly TextBox textBox;

        public TextEditor()
        {
            // Focus goes straight to the text box inside.
            Focusable = false;
            Background = SystemColors.WindowBrush;
            Foreground = SystemColors.WindowTextBrush;
            textBox = new TextBox { AcceptsReturn = true, AcceptsTab = true, BorderThickness = new Thickness(0), Background = Brushes.Transparent };
            textBox.SetBinding(ForegroundProperty, new Binding(nameof(Foreground)) { Source = this });
            // The program shows its own context menu on right-click.
            textBox.ContextMenuOpening += (sender, e) => e.Handled = true;
            textBox.TextChanged += (sender, e) =>
            {
                IsModified = true;
                TextChanged?.Invoke(this, EventArgs.Empty);
            };
            TextArea = new TextArea(textBox);

            // The text view draws the background renderers behind the transparent text box.
            var grid = new Grid();
            grid.SetBinding(Panel.BackgroundProperty, new Binding(nameof(Background)) { Source = this });
            grid.Children.Add(TextArea.TextView);
            grid.Children.Add(textBox);
            Content = grid;
        }

        public event EventHandler TextChanged;

        public TextArea TextArea { get; }

        public IHighlightingDefinition SyntaxHighlighting { get; set; }

        /// <summary>True once the text has changed since it was last set through Text.</summary>
        public bool IsModified { get; set; }

        /// <summary>Setting the text starts a new document: nothing to undo, unmodified until the next edit.</summary>
        public string Text
        {
            get { return textBox.Text; }
            set
            {
                textBox.Text = value;
                // Turning undo off and on again empties the undo stack.
                textBox.IsUndoEnabled = false;
                textBox.IsUndoEnabled = true;
                IsModified = false;
            }
        }

        public bool WordWrap
        {
            get { return textBox.TextWrapping != TextWrapping.NoWrap; }
            set { textBox.TextWrapping = value ? TextWrapping.Wrap : TextWrapping.NoWrap; }
        }

        public ScrollBarVisibility HorizontalScrollBarVisibility
        {
            get { return textBox.HorizontalScrollBarVisibility; }
            set { textBox.HorizontalScrollBarVisibility = value; }
        }

        public ScrollBarVisibility VerticalScrollBarVisibility
        {
            get { return textBox.VerticalScrollBarVisibility; }
            set { textBox.VerticalScrollBarVisibility = value; }
        }

        public int SelectionStart => textBox.SelectionStart;

        public int SelectionLength => textBox.SelectionLength;

        public string SelectedText => textBox.SelectedText;

        public bool CanUndo => textBox.CanUndo;

        public void Select(int start, int length) => textBox.Select(start, length);

        public void Cut() => textBox.Cut();

        public void Copy() => textBox.Copy();

        public void Paste() => textBox.Paste();

        /// <summary>Deletes the selection, or the character after the caret when nothing is selected.</summary>
        public void Delete() => EditingCommands.Delete.Execute(null, textBox);

        public void SelectAll() => textBox.SelectAll();

        public bool Undo() => textBox.Undo();
    }

    /// <summary>Editing options; the plain text box never turns links into hyperlinks, so these are only kept.</summary>
    public class TextEditorOptions
    {
        public bool EnableHyperlinks { get; set; }

        public bool EnableEmailHyperlinks { get; set; }
    }
}
