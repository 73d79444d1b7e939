using TinyMessenger;

namespace Messages
{
    /// <summary>
    /// Published through the message hub when the highlighting settings (fonts, colours, the
    /// highlighting switches) have changed, so open editors apply them.
    /// </summary>
    public sealed class HighlightingChangedMessage : ITinyMessage
    {
    }
}
