/*
 * Defines path step kinds, each overriding Evaluate to lazily yield NodeItems drawn from a
 * QueryContext within a QueryScope. Most steps compare item keys against the key of a given
 * TreeNode, resolved against the scope's root. The union step instead evaluates through the
 * root-context overload and merges two child steps.
 */
using System.Collections.Generic;
using System.Linq;
using MimeLookup;

namespace PathQueries
{
  internal class DistinctNodesStep : PathStep
  {
    private readonly IEnumerable<TreeNode> _operands;

    public DistinctNodesStep(string name, IEnumerable<TreeNode> operands) : base(name) { _operands = operands; }

    internal override IEnumerable<NodeItem> Evaluate(QueryContext context, QueryScope scope)
    {
      // Duplicate operands are dropped by their default equality, so each distinct operand runs
      // once, through a new step created with this step's name.
      foreach (var operand in _operands.Distinct()) { foreach (var item in PathStep.Create(GetName(), operand).Run(context, scope))  yield return item; }
    }
  }

  internal class BoundedAxisStep : PathStep
  {
    private readonly TreeNode _other;
    private readonly bool _inclusive;

    public BoundedAxisStep(string name, TreeNode other, bool inc)
      : base(name)
    {
      _other = other;
      _inclusive = inc;
    }

    internal override IEnumerable<NodeItem> Evaluate(QueryContext context, QueryScope scope)
    {
      var otherKey = _other.GetKey(scope.GetRoot());

      foreach (var item in context.GetItems(scope, 1))
      {
        var compared = item.GetKey().CompareTo(otherKey);

        // Stops once an item's key compares as 1 against the other key. When not inclusive it also
        // stops on an equal key, so that item is not yielded.
        if (compared == 1 || (!_inclusive && compared == 0))
          break;

        // Reaching the scope's end ends the sequence before that item is yielded.
        if (item.IsAtOrPastEnd(scope))
          yield break;

        yield return item;
      }
    }
  }

  internal class ExceptSelfStep : PathStep
  {
    private readonly TreeNode _other;

    public ExceptSelfStep(string name, TreeNode other) : base(name) { _other = other; }

    internal override IEnumerable<NodeItem> Evaluate(QueryContext context, QueryScope scope)
    {
      // Not an iterator, so this key is resolved when Evaluate is called, while the filter below
      // runs lazily.
      var otherKey = _other.GetKey(scope.GetRoot());

      return context.GetItems(scope, 1).Where(item => item.GetKey().CompareTo(otherKey) != 0);
    }
  }

  internal class UnionStep : PathStep
  {
    private readonly PathStep _left;
    private readonly PathStep _right;

    public UnionStep(PathStep lhs, PathStep rhs) : base(null)
    {
      _left = lhs;
      _right = rhs;
    }

    /// <summary>
    /// Union has no scope-based form; only the root-context overload below works.
    /// </summary>
    internal override IEnumerable<NodeItem> Evaluate(QueryContext context, QueryScope scope) { throw new System.NotSupportedException(); }

    internal override IEnumerable<NodeItem> Evaluate(IRootContext root, QueryContext context)
    {
      var leftItems = _left.Run(root, context);
      var rightItems = _right.Run(root, context);
      // Left items come first, and duplicates are removed using NodeEqualityComparer.
      return leftItems.Union(rightItems, new NodeEqualityComparer());
    }
  }

  internal class PrefixAxisStep : PathStep
  {
    private readonly TreeNode _other;

    public PrefixAxisStep(string name, TreeNode other) : base(name) { _other = other; }

    internal override IEnumerable<NodeItem> Evaluate(QueryContext context, QueryScope scope)
    {
      var otherKey = _other.GetKey(scope.GetRoot());
      var current = context.FindFirst(scope, otherKey, true, 1);
      var needle = otherKey.ToDottedString();

      while (current != null)
      {
        // Ends the walk at the first key outside the prefix; for a needle of "1.2", "1.2.1"
        // continues but "1.3" stops.
        if (!current.GetKey().ToDottedString().StartsWith(needle))
          break;

        // Marked values are skipped, but the walk still continues past them.
        if (!current.GetValue().IsMarked())
          yield return current;

        // Follows the first link; the loop ends when FollowLink returns null.
        current = context.FollowLink(current.GetLinks()[0]);
      }
    }
  }
}
