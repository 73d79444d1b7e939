using System;
using System.Collections.Generic;
using System.Linq;
using MimeLookup;
using PathQueries;
using Xunit;

namespace Workbench.Tests.MimeLookup
{
    public class PathStepTests
    {
        // 1 { 1.1 { 1.1.1, 1.1.2 (marked) { 1.1.2.1 } }, 1.2, 1.3 }
        private static readonly TreeNode Root = new TreeNode();
        private static readonly TreeNode A = new TreeNode(Root), A1 = new TreeNode(A), A2 = new TreeNode(A, true), A2X = new TreeNode(A2);
        private static readonly TreeNode B = new TreeNode(Root), C = new TreeNode(Root);
        private static readonly QueryContext Context = new QueryContext(Root);

        private static string Keys(PathStep step, QueryScope scope)
        {
            return string.Join(",", step.Run(Context, scope).Select(item => item.GetKey().ToDottedString()));
        }

        [Fact]
        public void DistinctNodesEvaluatesEachOperandOnceAndKeepsDuplicateResults()
        {
            Assert.Equal("1.1,1.1.1,1.1.2.1,1.1.1", Keys(new DistinctNodesStep("subtree", new[] { A, A1, A }), new QueryScope(Root)));
        }

        [Fact]
        public void BoundedAxisStopsAtTheBoundInclusiveOrNotAndAtTheScopeEnd()
        {
            Assert.Equal("1,1.1,1.1.1,1.1.2,1.1.2.1,1.2", Keys(new BoundedAxisStep("upto", B, true), new QueryScope(Root)));
            Assert.Equal("1,1.1,1.1.1,1.1.2,1.1.2.1", Keys(new BoundedAxisStep("before", B, false), new QueryScope(Root)));
            Assert.Equal("1,1.1,1.1.1", Keys(new BoundedAxisStep("upto", C, true), new QueryScope(Root, A2)));
        }

        [Fact]
        public void ExceptSelfYieldsEveryItemButTheKey()
        {
            Assert.Equal("1,1.1.1,1.1.2,1.1.2.1,1.2,1.3", Keys(new ExceptSelfStep("except", A), new QueryScope(Root)));
        }

        [Fact]
        public void UnionYieldsTheLeftItemsThenTheUnseenRightOnes()
        {
            var union = new UnionStep(new PrefixAxisStep("subtree", A), new BoundedAxisStep("before", A1, false));
            Assert.Equal("1.1,1.1.1,1.1.2.1,1", string.Join(",", union.Run(new QueryScope(Root), Context).Select(item => item.GetKey().ToDottedString())));
            Assert.Throws<NotSupportedException>(() => union.Run(Context, new QueryScope(Root)).ToList());
        }

        [Fact]
        public void PrefixAxisYieldsTheDescendantsSkippingMarkedOnesToTheEnd()
        {
            Assert.Equal("1.1,1.1.1,1.1.2.1", Keys(new PrefixAxisStep("subtree", A), new QueryScope(Root)));
            Assert.Equal("1.1.2.1", Keys(new PrefixAxisStep("subtree", A2), new QueryScope(Root)));
            Assert.Equal("1.3", Keys(new PrefixAxisStep("subtree", C), new QueryScope(Root)));
        }
    }
}
