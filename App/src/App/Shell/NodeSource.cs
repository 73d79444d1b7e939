using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Localization;

namespace App.Shell
{
    /// <summary>
    /// The built-in catalog of regex elements, read once from the embedded catalog XML.
    /// </summary>
    internal static class NodeSource
    {
        private static List<Category> categories;

        public static List<Category> GetCategories()
        {
            if (categories == null)
                categories = ResourceLoader.LoadXml(StringTable.GetCachedString071()).Root.Elements().Select(e => new Category(e)).ToList();
            return categories;
        }
    }

    /// <summary>A category of the catalog: a name, a description and its items.</summary>
    internal sealed class Category
    {
        private readonly XElement element;

        public Category(XElement element)
        {
            this.element = element;
        }

        public string GetName() => (string)element.Attribute(StringTable.GetCachedString072());
        public string GetDescription() => (string)element.Attribute(StringTable.GetCachedString073());
        public IEnumerable<Item> GetItems() => element.Elements().Select(e => new Item(e));
    }

    /// <summary>An item of the catalog: a name, its pattern and a description.</summary>
    internal sealed class Item
    {
        private readonly XElement element;

        public Item(XElement element)
        {
            this.element = element;
        }

        public string GetName() => (string)element.Attribute(StringTable.GetCachedString072());
        public string GetPattern() => GetValue();
        public string GetDescription() => (string)element.Attribute(StringTable.GetCachedString073());

        /// <summary>
        /// The pattern, the text a double-click inserts.
        /// </summary>
        public string GetValue() => (string)element.Attribute(StringTable.GetCachedString074());
    }
}
