// Stand-in for ICSharpCode.AvalonEdit.Document.ISegment and TextSegment (AvalonEdit is not served by any
// registry): a run of characters in the text, given by its start offset and length.
namespace ICSharpCode.AvalonEdit.Document
{
    public interface ISegment
    {
        int StartOffset { get; }

        int Length { get; }
    }

    public class TextSegment : ISegment
    {
        public int StartOffset { get; set; }

        public int Length { get; set; }
    }
}
