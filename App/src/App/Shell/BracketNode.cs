namespace App.Shell
{
    /// <summary>
    /// The kind of bracket a node stands for.
    /// </summary>
    internal enum BracketKind
    {
        Group,
        CharacterClass
    }

    /// <summary>
    /// One parsed bracket pair of a pattern: where it opens, where it closes (-1 while it is
    /// unclosed), its kind and the node it is nested in.
    /// </summary>
    internal sealed class BracketNode
    {
        private int start;
        private int end = -1;
        private BracketKind kind;
        private BracketNode parent;

        public void SetStart(int value) { start = value; }

        public void SetEnd(int value) { end = value; }

        public BracketKind GetKind() { return kind; }

        public void SetKind(BracketKind value) { kind = value; }

        public void SetParent(BracketNode value) { parent = value; }

        /// <summary>The renderer's name for the start.</summary>
        public int getOpeningIndex() { return start; }

        /// <summary>The renderer's name for the end.</summary>
        public int getClosingIndex() { return end; }
    }
}
