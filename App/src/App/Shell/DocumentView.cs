using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Localization;

namespace App.Shell
{
    /// <summary>
    /// Runs a document's pattern over its input in the background and reports the result on the
    /// UI thread of its owner, through MatchesFound or MatchFailed.
    /// </summary>
    public sealed class DocumentView : IDisposable
    {
        private readonly Control owner;
        private readonly TimeSpan timeout;

        /// <summary>
        /// The run in progress; null while idle. Only the UI thread reads or replaces it.
        /// </summary>
        private CancellationTokenSource run;

        public DocumentView(Control owner, TimeSpan timeout)
        {
            this.owner = owner;
            this.timeout = timeout;
        }

        /// <summary>
        /// The matches, the group names in the order of Match.Groups (blank for an unnamed group),
        /// the lines of the input that hold a match, and the time the matching took.
        /// </summary>
        public event Action<DocumentView, Match[], string[], string[], TimeSpan> MatchesFound;

        /// <summary>
        /// A bad pattern, an option mix the engine refuses, or a match that ran past the timeout.
        /// </summary>
        public event Action<DocumentView, string> MatchFailed;

        /// <summary>
        /// Starts a run; one still in progress is cancelled and never reports.
        /// </summary>
        public void Run(string pattern, string input, RegexOptions options)
        {
            Reset();
            CancellationTokenSource current = run = new CancellationTokenSource();
            CancellationToken token = current.Token;
            Task.Run(() =>
            {
                try
                {
                    Stopwatch watch = Stopwatch.StartNew();
                    Regex regex = new Regex(pattern, options, timeout);
                    List<Match> matches = new List<Match>();
                    foreach (Match match in regex.Matches(input))
                    {
                        token.ThrowIfCancellationRequested();
                        matches.Add(match);
                    }
                    TimeSpan elapsed = watch.Elapsed;
                    string[] groupNames = regex.GetGroupNumbers()
                        .Select(n => regex.GroupNameFromNumber(n) == n.ToString() ? string.Empty : regex.GroupNameFromNumber(n))
                        .ToArray();
                    string[] lines = GetMatchLines(input, matches);
                    Report(current, () => MatchesFound?.Invoke(this, matches.ToArray(), groupNames, lines, elapsed));
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception ex) when (ex is ArgumentException || ex is RegexMatchTimeoutException)
                {
                    Report(current, () => MatchFailed?.Invoke(this, ex.Message));
                }
            });
        }

        /// <summary>
        /// A line holds a match when the match starts on it or spans it; a match ending with a
        /// line break belongs to the line the break ends.
        /// </summary>
        private static string[] GetMatchLines(string input, List<Match> matches)
        {
            List<int> starts = new List<int> { 0 };
            for (int i = 0; i < input.Length; i++)
            {
                if (input[i] == '\n')
                    starts.Add(i + 1);
            }
            bool[] hit = new bool[starts.Count];
            foreach (Match match in matches)
            {
                int last = LineOf(starts, match.Index + Math.Max(match.Length - 1, 0));
                for (int line = LineOf(starts, match.Index); line <= last; line++)
                    hit[line] = true;
            }
            return input.Split('\n').Where((line, i) => hit[i]).Select(line => line.TrimEnd('\r')).ToArray();
        }

        private static int LineOf(List<int> starts, int offset)
        {
            int i = starts.BinarySearch(offset);
            return i >= 0 ? i : ~i - 1;
        }

        /// <summary>
        /// Hands the result to the UI thread, where it is dropped if the run was reset or replaced
        /// in the meantime.
        /// </summary>
        private void Report(CancellationTokenSource current, Action report)
        {
            if (!owner.IsHandleCreated)
                return;
            owner.BeginInvoke((MethodInvoker)delegate
            {
                if (run != current)
                    return;
                run = null;
                report();
            });
        }

        public bool IsActive()
        {
            return run != null;
        }

        /// <summary>
        /// Cancels the run in progress, if any; it then reports nothing.
        /// </summary>
        public void Reset()
        {
            run?.Cancel();
            run = null;
        }

        /// <summary>
        /// True when the document may close: nothing runs, or the user agreed to stop the run.
        /// </summary>
        public bool ConfirmOnClose()
        {
            if (!IsActive())
                return true;
            if (MessageBox.Show(owner, StringTable.GetCachedString467(), StringTable.GetCachedString475(),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return false;
            Reset();
            return true;
        }

        public void Dispose()
        {
            Reset();
        }
    }
}
