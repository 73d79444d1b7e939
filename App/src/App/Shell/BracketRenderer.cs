using System.Linq;
using ICSharpCode.AvalonEdit.Document; //ISegment, TextSegment
using ICSharpCode.AvalonEdit.Editing; //TextArea
using ICSharpCode.AvalonEdit.Rendering; //BackgroundGeometryBuilder, TextView

namespace App.Shell
{
	/// <summary>highlights the bounds of the match that starts or ends at the caret</summary>
    internal sealed class BracketRenderer : IBackgroundRenderer
	{
        // The bracket-match background of ColorItemCatalog, used until SetHighlightColor is called.
        public static readonly System.Windows.Media.Color DefaultColor = System.Windows.Media.Color.FromRgb(0xDB, 0xE0, 0xCC);
        private readonly CodeEditorControl _editor; 
        private BracketNode caretStartMatch;
        private BracketNode caretEndMatch;
		private System.Windows.Media.Pen pen; 
		private System.Windows.Media.Brush brush;            
		private System.Windows.Media.Color color;
		public BracketRenderer(CodeEditorControl editor)
		{
			_editor = editor;                
			caretStartMatch = null; caretEndMatch = null;
			pen = null; brush = null;
			color = DefaultColor;
        } //constructor

        /// <summary></summary>
		public void Draw(TextView textView, System.Windows.Media.DrawingContext drawingContext)
		{
			if (!_editor.BracketsVisible || (caretStartMatch == null && caretEndMatch == null))
				return;                

             var geoBuilder = new BackgroundGeometryBuilder();
             geoBuilder.CornerRadius = 1;
			if (caretStartMatch != null)
			{    
				geoBuilder.AddSegment (textView, new TextSegment () { StartOffset = caretStartMatch.getOpeningIndex(), Length = 1});
				geoBuilder.CloseFigure();
                // A closing index of -1 or less means there is no closing character, so only the
                // opening one is outlined.
                if (caretStartMatch.getClosingIndex() > - 1)
				{
					geoBuilder.AddSegment (textView, new TextSegment () { StartOffset = caretStartMatch.getClosingIndex(), Length = 1});
					geoBuilder.CloseFigure();
                }
			}
			if (caretEndMatch != null)
			{    
				geoBuilder.AddSegment (textView, new TextSegment () { StartOffset = caretEndMatch.getOpeningIndex(), Length = 1});
				geoBuilder.CloseFigure();
                if (caretEndMatch.getClosingIndex() > - 1)
				{
					geoBuilder.AddSegment (textView, new TextSegment () { StartOffset = caretEndMatch.getClosingIndex(), Length = 1});
					geoBuilder.CloseFigure();
                }
			}
			var geometry = geoBuilder.CreateGeometry();
             // The pen is rebuilt lazily because SetHighlightColor sets it to null; brush and pen
             // are always made together.
             if (pen == null)
                 SetColor (color, color);
             drawingContext.DrawGeometry(brush, pen, geometry);
        } //Draw

        /// <summary>picks the matches whose start or end lies at the caret</summary>
        public void UpdateBrackets(TextArea textArea, BracketNode[] matches)
        {
            // FirstOrDefault leaves the field null when no match starts here, which Draw treats as
            // nothing to draw.
            caretStartMatch = matches.FirstOrDefault (m => m.getOpeningIndex () == textArea.Caret.Offset);
            // The closing index is compared with the offset minus one because the caret sits just
            // after the closing character; at offset 0 nothing closes before the caret.
            caretEndMatch = textArea.Caret.Offset > 0 ? matches.FirstOrDefault (m => m.getClosingIndex () == textArea.Caret.Offset - 1) : null;
            textArea.TextView.InvalidateLayer(Layer);
        } //UpdateBrackets

        /// <summary></summary>
        private void SetColor(System.Windows.Media.Color c_br, System.Windows.Media.Color c_pen)
        {
            pen = new System.Windows.Media.Pen(
                new System.Windows.Media.SolidColorBrush(c_pen), 1); brush = new System.Windows.Media.SolidColorBrush(c_br); 
				// Frozen brushes and pens can be shared across threads and are cheaper to render
				// in WPF.
				pen.Freeze(); brush.Freeze();
        } //SetColor

        /// <summary></summary>
        public KnownLayer Layer {
			// Drawn on the selection layer, so the highlight sits behind the text.
			get { return KnownLayer.Selection; }
        } //Layer
      
        /// <summary></summary>
        public System.Windows.Media.Color GetHighlightColor ()
        {
            return color;
        } //GetHighlightColor

        /// <summary></summary>
        public void SetHighlightColor (System.Windows.Media.Color value)
        {
            color = value;
            pen = null;
            // Redraws at once so a new color shows without waiting for the caret to move.
            _editor.Editor.TextArea.TextView.InvalidateLayer(Layer);
        } //SetHighlightColor
    } //class
} //namespace
