// Stand-in for ICSharpCode.AvalonEdit.Rendering.TextView, IBackgroundRenderer and KnownLayer (AvalonEdit is not
// served by any registry): the layer behind the editor's text where background renderers draw.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ICSharpCode.AvalonEdit.Rendering
{
    public enum KnownLayer
    {
        Background,
        Selection,
        Text,
        Caret
    }

    /// <summary>Draws on one layer of a text view.</summary>
    public interface IBackgroundRenderer
    {
        KnownLayer Layer { get; }

        void Draw(TextView textView, DrawingContext drawingContext);
    }

    /// <summary>
    /// Lies under the transparent text box in the same place, so the text box's character positions are
    /// also its own. It is redrawn whenever the text scrolls or changes.
    /// </summary>
    public class TextView : FrameworkElement
    {
        readonly TextBox textBox;

        internal TextView(TextBox textBox)
        {
            this.textBox = textBox;
            IsHitTestVisible = false;
            ClipToBounds = true;
            textBox.AddHandler(ScrollViewer.ScrollChangedEvent, new ScrollChangedEventHandler((sender, e) => InvalidateVisual()));
            textBox.TextChanged += (sender, e) => InvalidateVisual();
        }

        public IList<IBackgroundRenderer> BackgroundRenderers { get; } = new List<IBackgroundRenderer>();

        /// <summary>All renderers draw in one pass here, so redrawing any layer redraws them all.</summary>
        public void InvalidateLayer(KnownLayer knownLayer)
        {
            InvalidateVisual();
        }

        public void Redraw()
        {
            InvalidateVisual();
        }

        /// <summary>The box around the character at the offset, or an empty rect past the end of the text.</summary>
        internal Rect GetCharacterRect(int offset)
        {
            if (offset < 0 || offset >= textBox.Text.Length)
            {
                return Rect.Empty;
            }

            return Rect.Union(textBox.GetRectFromCharacterIndex(offset), textBox.GetRectFromCharacterIndex(offset, true));
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            foreach (var renderer in BackgroundRenderers)
            {
                renderer.Draw(this, drawingContext);
            }
        }
    }
}
