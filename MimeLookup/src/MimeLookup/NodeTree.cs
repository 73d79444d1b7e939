using System.Collections.Generic;
using System.Linq;

namespace MimeLookup
{
  /// <summary>
  /// A node of an ordered tree; Marked nodes are skipped by the walks that honour the mark.
  /// </summary>
  internal class TreeNode
  {
    internal readonly TreeNode Parent;
    internal readonly List<TreeNode> Children = new List<TreeNode>();
    internal readonly bool Marked;

    public TreeNode(TreeNode parent = null, bool marked = false)
    {
      Parent = parent;
      Marked = marked;
      parent?.Children.Add(this);
    }

    /// <summary>
    /// The node's key under root: 1 for root, then the 1-based position at each level (1.3.2).
    /// </summary>
    internal NodeKey GetKey(TreeNode root)
    {
      var path = new List<int>();
      for (var node = this; node != root; node = node.Parent)
        path.Insert(0, node.Parent.Children.IndexOf(node) + 1);
      path.Insert(0, 1);
      return new NodeKey(path.ToArray());
    }
  }

  /// <summary>
  /// A hierarchical key; keys order as their nodes do in the document.
  /// </summary>
  internal class NodeKey
  {
    private readonly int[] _path;

    public NodeKey(int[] path) { _path = path; }

    /// <summary>
    /// -1, 0 or 1; an ancestor comes before its descendants, they before its next sibling.
    /// </summary>
    internal int CompareTo(NodeKey other)
    {
      for (var i = 0; i < _path.Length && i < other._path.Length; i++)
        if (_path[i] != other._path[i])
          return _path[i].CompareTo(other._path[i]);
      return _path.Length.CompareTo(other._path.Length);
    }

    /// <summary>
    /// The levels joined by dots, so a descendant's text starts with its ancestor's.
    /// </summary>
    internal string ToDottedString() { return string.Join(".", _path); }
  }

  /// <summary>
  /// What an item holds of its node: whether walks skip it.
  /// </summary>
  internal struct NodeValue
  {
    private readonly bool _marked;

    public NodeValue(bool marked) { _marked = marked; }

    internal bool IsMarked() { return _marked; }
  }

  /// <summary>
  /// One node's entry in a QueryContext: its key, its value and its links ([0] the next item's key, null at the end).
  /// </summary>
  internal class NodeItem
  {
    private readonly NodeKey _key;
    private readonly NodeValue _value;
    private readonly NodeKey[] _links;

    public NodeItem(NodeKey key, NodeValue value, NodeKey next)
    {
      _key = key;
      _value = value;
      _links = new[] { next };
    }

    internal NodeKey GetKey() { return _key; }

    /// <summary>
    /// True at and past the scope's end node.
    /// </summary>
    internal bool IsAtOrPastEnd(QueryScope scope) { return scope.End != null && _key.CompareTo(scope.End.GetKey(scope.GetRoot())) >= 0; }

    internal NodeKey[] GetLinks() { return _links; }

    internal NodeValue GetValue() { return _value; }
  }

  /// <summary>
  /// What a query is evaluated from: the scope it runs in.
  /// </summary>
  internal interface IRootContext
  {
    QueryScope Scope { get; }
  }

  /// <summary>
  /// A tree as a query sees it: keys count from its root, and walks end at the item of End
  /// (a tree read only that far); with no End they run to the tree's end.
  /// </summary>
  internal class QueryScope : IRootContext
  {
    private readonly TreeNode _root;
    internal readonly TreeNode End;

    public QueryScope(TreeNode root, TreeNode end = null)
    {
      _root = root;
      End = end;
    }

    internal TreeNode GetRoot() { return _root; }

    QueryScope IRootContext.Scope { get { return this; } }
  }

  /// <summary>
  /// The items of one tree, one per node in document order, each linked to the next.
  /// A direction of 1 walks them in key order, -1 backwards.
  /// </summary>
  internal class QueryContext
  {
    private readonly List<NodeItem> _items = new List<NodeItem>();

    public QueryContext(TreeNode root)
    {
      var nodes = InDocumentOrder(root).ToList();
      var keys = nodes.Select(node => node.GetKey(root)).ToList();
      for (var i = 0; i < nodes.Count; i++)
        _items.Add(new NodeItem(keys[i], new NodeValue(nodes[i].Marked), i + 1 < keys.Count ? keys[i + 1] : null));
    }

    private static IEnumerable<TreeNode> InDocumentOrder(TreeNode node) { return new[] { node }.Concat(node.Children.SelectMany(InDocumentOrder)); }

    internal IEnumerable<NodeItem> GetItems(QueryScope scope, int direction) { return direction < 0 ? Enumerable.Reverse(_items) : _items; }

    /// <summary>
    /// The first item at (when inclusive) or past the key in the direction; null when there is none.
    /// </summary>
    internal NodeItem FindFirst(QueryScope scope, NodeKey key, bool inclusive, int direction)
    {
      return GetItems(scope, direction).FirstOrDefault(item => item.GetKey().CompareTo(key) * direction > 0 || inclusive && item.GetKey().CompareTo(key) == 0);
    }

    /// <summary>
    /// The item a link leads to; null for a null link.
    /// </summary>
    internal NodeItem FollowLink(NodeKey link) { return link == null ? null : _items.FirstOrDefault(item => item.GetKey().CompareTo(link) == 0); }
  }
}
