using System;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using App.Shell;
using Localization;
using Xunit;

namespace Workbench.Tests.Documents
{
    public class DocumentViewTests : IDisposable
    {
        readonly Control owner = new Control();
        Match[] matches;
        string[] groupNames, lines;
        TimeSpan elapsed = TimeSpan.MinValue;
        string failure;

        public DocumentViewTests()
        {
            owner.CreateControl();
            Assert.NotEqual(IntPtr.Zero, owner.Handle);
        }

        public void Dispose() => owner.Dispose();

        DocumentView View(int timeoutMs)
        {
            var view = new DocumentView(owner, TimeSpan.FromMilliseconds(timeoutMs));
            view.MatchesFound += (v, m, g, l, e) => { Assert.Same(view, v); matches = m; groupNames = g; lines = l; elapsed = e; };
            view.MatchFailed += (v, message) => { Assert.Same(view, v); failure = message; };
            return view;
        }

        /// <summary>Runs the UI thread's messages until the view is idle or the time is up.</summary>
        static void Pump(DocumentView view, int ms)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms && (view == null || view.IsActive()))
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        [Fact]
        public void ARunReportsMatchesGroupNamesAndLinesAndTheTreeShowsThem()
        {
            var view = View(5000);
            view.Run(@"(?<word>[a-z]+)(\d)", "ab1 x\r\n--\nCD2 cd3\n", RegexOptions.None);
            Assert.True(view.IsActive());
            Pump(view, 5000);

            Assert.False(view.IsActive());
            Assert.Null(failure);
            Assert.Equal(new[] { "ab1", "cd3" }, matches.Select(m => m.Value));
            Assert.Equal(new[] { "", "", "word" }, groupNames);
            Assert.Equal(new[] { "ab1 x", "CD2 cd3" }, lines);
            Assert.True(elapsed >= TimeSpan.Zero);

            view.Run("cd", "ab\r\nCD", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            Pump(view, 5000);
            Assert.Equal(new[] { "CD" }, lines);

            using (var tree = new MatchTreeView())
            {
                tree.ShowMatches(matches = Regex.Matches("a1a2a3 b", @"(?:(a)(\d))+|(?<b>b)").Cast<Match>().ToArray(), new[] { "", "", "", "b" });
                TreeNode root = tree.Nodes.Cast<TreeNode>().Single();
                Assert.Equal(string.Format(StringTable.GetCachedString213(), 2, StringTable.GetCachedString214()), root.Text);
                Assert.Equal(matches, root.Nodes.Cast<TreeNode>().Select(n => n.Tag));
                TreeNode first = root.Nodes[0], group = first.Nodes[0];
                Assert.Equal(3, first.Nodes.Count);
                Assert.Equal(new[] { "a", "a", "a" }, group.Nodes.Cast<TreeNode>().Select(n => ((Capture)n.Tag).Value));
                Assert.Equal(new[] { 2, 4, 5 }, new[] { first.ImageIndex, group.ImageIndex, group.Nodes[0].ImageIndex });
                Assert.Contains("<b>", root.Nodes[1].Nodes[2].Text);
                Assert.DoesNotContain("<", group.Text);

                tree.ShowMatches(new Match[0], new[] { "" });
                Assert.Equal(new[] { StringTable.GetCachedString212() }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(1, tree.Nodes[0].ImageIndex);
            }
        }

        [Fact]
        public void ABadPatternARefusedOptionMixAndATimeoutFail()
        {
            var view = View(200);
            foreach (var run in new[] { Tuple.Create("(a", RegexOptions.None), Tuple.Create("a", RegexOptions.ECMAScript | RegexOptions.Singleline), Tuple.Create("(a+)+$", RegexOptions.None) })
            {
                failure = null;
                view.Run(run.Item1, new string('a', 40) + "!", run.Item2);
                Pump(view, 5000);
                Assert.False(string.IsNullOrEmpty(failure));
            }
            Assert.Null(matches);
        }

        [Fact]
        public void ResetCancelsARunningMatchSoItNeverReports()
        {
            var view = View(300);
            view.Run("(a+)+$", new string('a', 40) + "!", RegexOptions.None);
            Assert.True(view.IsActive());
            view.Reset();
            Assert.False(view.IsActive());
            Assert.True(view.ConfirmOnClose());
            Pump(null, 1000);
            Assert.Null(failure);
            Assert.Null(matches);
        }
    }
}
