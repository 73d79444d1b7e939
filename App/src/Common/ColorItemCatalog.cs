using Localization;

namespace Common
{
    /// <summary>
    /// The built-in highlighting categories with their default colours. Items gives new objects on
    /// every call, so a caller that edits them never changes the defaults.
    /// </summary>
    public sealed class ColorItemCatalog
    {
        private static readonly ColorItemCatalog instance = new ColorItemCatalog();

        public static ColorItemCatalog GetInstance()
        {
            return instance;
        }

        public FontColorItem[] Items
        {
            get
            {
                return new[]
                {
                    Item("Text", "#000000", "#FFFFFF"),
                    Item("Comment", "#008000", "#FFFFFF", italic: true),
                    Item("Escape", "#A31515", "#FFFFFF"),
                    Item("CharacterClass", "#0000FF", "#FFFFFF"),
                    Item("Group", "#800080", "#FFFFFF"),
                    Item("Quantifier", "#C45E00", "#FFFFFF"),
                    Item("Anchor", "#008080", "#FFFFFF"),
                    Item("Alternation", "#D00000", "#FFFFFF", bold: true),
                    // Colour only (no style), and background only: the editor's selection and the
                    // marker behind a matching bracket pair.
                    Item(StringTable.GetCachedString128(), "#FFFFFF", "#3399FF"),
                    Item(StringTable.GetCachedString170(), "#000000", "#DBE0CC"),
                };
            }
        }

        private static FontColorItem Item(string id, string fore, string back, bool bold = false, bool italic = false)
        {
            return new FontColorItem
            {
                Id = id,
                ForeColor = new ItemColor { Value = fore },
                BackColor = new ItemColor { Value = back },
                Style = new ItemStyle { Bold = bold, Italic = italic },
            };
        }
    }
}
