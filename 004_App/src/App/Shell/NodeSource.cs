using System;
using System.Collections.Generic;

namespace App.Shell
{
    /// <summary>
    /// The built-in catalog of regex elements. (Skeleton.)
    /// </summary>
    internal static class NodeSource
    {
        public static List<Category> gc() { throw new NotImplementedException(); }
    }

    /// <summary>A category of the catalog. (Skeleton.)</summary>
    internal sealed class Category
    {
        public string gg() { throw new NotImplementedException(); }
        public string gh() { throw new NotImplementedException(); }
        public IEnumerable<Item> gi() { throw new NotImplementedException(); }
    }

    /// <summary>An item of the catalog. (Skeleton.)</summary>
    internal sealed class Item
    {
        public string gm() { throw new NotImplementedException(); }
        public string gn() { throw new NotImplementedException(); }
        public string go() { throw new NotImplementedException(); }
        public string GetValue() { throw new NotImplementedException(); }
    }
}
