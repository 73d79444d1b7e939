using System.Drawing;

namespace Common
{
    /// <summary>
    /// The colours and font style of one highlighting category. Id is the name the highlighting
    /// definitions give the colour.
    /// </summary>
    public sealed class FontColorItem
    {
        public string Id { get; set; }
        public ItemColor ForeColor { get; set; } = new ItemColor();
        public ItemColor BackColor { get; set; } = new ItemColor();
        public ItemStyle Style { get; set; } = new ItemStyle();

        public override string ToString()
        {
            return Id;
        }
    }

    /// <summary>
    /// One colour of a category: the default (the catalog's), a listed colour or a custom one,
    /// kept as an HTML colour.
    /// </summary>
    public sealed class ItemColor
    {
        public bool IsDefault { get; set; } = true;
        public bool IsCustom { get; set; }
        public string Value { get; set; }

        public ItemColor Clone()
        {
            return (ItemColor)MemberwiseClone();
        }

        public Color ToColor()
        {
            return ColorTranslator.FromHtml(Value);
        }
    }

    public sealed class ItemStyle
    {
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool StrikeOut { get; set; }

        public ItemStyle Clone()
        {
            return (ItemStyle)MemberwiseClone();
        }
    }
}
