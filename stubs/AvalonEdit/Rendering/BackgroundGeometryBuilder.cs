// Stand-in for ICSharpCode.AvalonEdit.Rendering.BackgroundGeometryBuilder (AvalonEdit is not served by any
// registry): builds the outline of text segments, one rectangle per line, for a background renderer.
using System.Windows;
using System.Windows.Media;
using ICSharpCode.AvalonEdit.Document;

namespace ICSharpCode.AvalonEdit.Rendering
{
    public sealed class BackgroundGeometryBuilder
    {
        readonly GeometryGroup geometry = new GeometryGroup();
        Geometry figure;

        public double CornerRadius { get; set; }

        /// <summary>Adds the segment to the current figure; characters on one line join into one rectangle.</summary>
        public void AddSegment(TextView textView, ISegment segment)
        {
            var line = Rect.Empty;

            for (int offset = segment.StartOffset; offset < segment.StartOffset + segment.Length; offset++)
            {
                var character = textView.GetCharacterRect(offset);

                if (!line.IsEmpty && !character.IsEmpty && character.Top != line.Top)
                {
                    AddRectangle(line);
                    line = Rect.Empty;
                }

                line.Union(character);
            }

            if (!line.IsEmpty)
            {
                AddRectangle(line);
            }
        }

        /// <summary>Ends the current figure, so the next segment is outlined on its own.</summary>
        public void CloseFigure()
        {
            if (figure != null)
            {
                geometry.Children.Add(figure);
                figure = null;
            }
        }

        public Geometry CreateGeometry()
        {
            CloseFigure();
            return geometry;
        }

        void AddRectangle(Rect rect)
        {
            var rectangle = new RectangleGeometry(rect, CornerRadius, CornerRadius);
            figure = figure == null ? rectangle : Geometry.Combine(figure, rectangle, GeometryCombineMode.Union, null);
        }
    }
}
