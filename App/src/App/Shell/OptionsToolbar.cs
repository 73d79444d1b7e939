using System;
using System.Text.RegularExpressions;

namespace App.Shell
{
    /// <summary>
    /// The regex options of one document. The same six flags are reached as properties, as IsX()
    /// tests. Every change raises Changed.
    /// </summary>
    public class OptionsToolbar
    {
        private RegexOptions options;

        public event EventHandler Changed;

        public bool IgnoreCase { get => Get(RegexOptions.IgnoreCase); set => Set(RegexOptions.IgnoreCase, value); }

        public bool Multiline { get => Get(RegexOptions.Multiline); set => Set(RegexOptions.Multiline, value); }

        public bool Singleline { get => Get(RegexOptions.Singleline); set => Set(RegexOptions.Singleline, value); }

        public bool ExplicitCapture { get => Get(RegexOptions.ExplicitCapture); set => Set(RegexOptions.ExplicitCapture, value); }

        public bool IgnorePatternWhitespace { get => Get(RegexOptions.IgnorePatternWhitespace); set => Set(RegexOptions.IgnorePatternWhitespace, value); }

        public bool EcmaScript { get => Get(RegexOptions.ECMAScript); set => Set(RegexOptions.ECMAScript, value); }

        /// <summary>The options as the regex engine takes them.</summary>
        public RegexOptions GetRegexOptions() { return options; }

        public bool IsIgnoreCase() { return IgnoreCase; }
        public bool IsMultiline() { return Multiline; }
        public bool IsSingleline() { return Singleline; }
        public bool IsExplicitCapture() { return ExplicitCapture; }
        public bool IsIgnorePatternWhitespace() { return IgnorePatternWhitespace; }
        public bool IsCompiled() { return Get(RegexOptions.Compiled); }

        private bool Get(RegexOptions option)
        {
            return (options & option) == option;
        }

        private void Set(RegexOptions option, bool value)
        {
            if (Get(option) == value) return;
            options = value ? options | option : options & ~option;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The options toolbar of a document panel (DocumentPanel.HostToolbar): the same type under the
    /// name the panel gives it.
    /// </summary>
    public sealed class DocumentToolbar : OptionsToolbar
    {
    }
}
