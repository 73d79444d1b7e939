using System;
using System.Collections.Generic;
using MimeLookup;

namespace PathQueries
{
  /// <summary>
  /// A named step of a path query. Its name is the axis it walks when built for one operand.
  /// </summary>
  internal abstract class PathStep
  {
    private readonly string _name;

    protected PathStep(string name) { _name = name; }

    internal string GetName() { return _name; }

    /// <summary>
    /// The step of the named axis for one operand node.
    /// </summary>
    internal static PathStep Create(string name, TreeNode operand)
    {
      switch (name)
      {
        case "before": return new BoundedAxisStep(name, operand, false);
        case "upto": return new BoundedAxisStep(name, operand, true);
        case "except": return new ExceptSelfStep(name, operand);
        case "subtree": return new PrefixAxisStep(name, operand);
        default: throw new NotSupportedException(name);
      }
    }

    internal IEnumerable<NodeItem> Run(QueryContext context, QueryScope scope) { return Evaluate(context, scope); }

    internal IEnumerable<NodeItem> Run(IRootContext root, QueryContext context) { return Evaluate(root, context); }

    internal abstract IEnumerable<NodeItem> Evaluate(QueryContext context, QueryScope scope);

    /// <summary>
    /// Evaluates the step in the scope of the root it is run from.
    /// </summary>
    internal virtual IEnumerable<NodeItem> Evaluate(IRootContext root, QueryContext context) { return Evaluate(context, root.Scope); }
  }

  /// <summary>
  /// Items are equal when their keys are.
  /// </summary>
  internal class NodeEqualityComparer : IEqualityComparer<NodeItem>
  {
    public bool Equals(NodeItem x, NodeItem y) { return x.GetKey().CompareTo(y.GetKey()) == 0; }

    public int GetHashCode(NodeItem item) { return item.GetKey().ToDottedString().GetHashCode(); }
  }
}
