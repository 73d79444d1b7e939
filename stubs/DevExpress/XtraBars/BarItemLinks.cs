// Stand-in for DevExpress.XtraBars item links: the ItemLinks collections of menus, ribbon groups and the
// status bar, and LinkPersistInfo (DevExpress is not served by any registry): the members the program calls.
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
    /// <summary>One place an item is shown; BeginGroup puts a separator before it.</summary>
    internal sealed class BarItemLink
    {
        internal readonly BarItem Item;
        internal readonly bool BeginGroup;

        internal BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }
    }

    /// <summary>The links a menu, ribbon group, status bar or toolbar shows, in order.</summary>
    public sealed class BarItemLinkCollection
    {
        internal readonly List<BarItemLink> Links = new List<BarItemLink>();

        public void Add(BarItem item)
        {
            Add(item, false);
        }

        public void Add(BarItem item, bool beginGroup)
        {
            Links.Add(new BarItemLink(item, beginGroup));
        }
    }

    /// <summary>A link as the designer stores it; a popup menu turns these into ItemLinks in EndInit.</summary>
    public class LinkPersistInfo
    {
        internal readonly BarItem Item;
        internal readonly bool BeginGroup;

        public LinkPersistInfo(BarItem item) : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }
    }
}
