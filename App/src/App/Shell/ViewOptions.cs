namespace App.Shell
{
    /// <summary>
    /// View options.
    /// </summary>
    public sealed class ViewOptions
    {
    /// <summary>
    /// Each flag is stored as one byte in the settings file, in this field order.
    /// </summary>
    private bool autoSave;
    private bool showHints;
    private bool wrapText;
    private bool readOnly;
    private bool spellCheck;
    private bool allowTabs;

    /// <summary>
    /// Constructor.
    /// </summary>
    public ViewOptions ()
    {
    // Defaults apply to every new SettingsFile, including the default constructor. Only WrapText
    // and SpellCheck start on.
    AutoSave (false);
    ShowHints (false);
    WrapText (true);
    ReadOnly (false);
    SpellCheck (true);
    AllowTabs (false);
    }

    /// <summary>
    /// True if auto-save is enabled.
    /// </summary>
    public bool AutoSave () { return autoSave; }

    public void AutoSave (bool value) { autoSave = value; }

    /// <summary>
    /// True if hints are shown.
    /// </summary>
    public bool ShowHints () { return showHints; }

    public void ShowHints (bool value) { showHints = value; }

    /// <summary>
    /// True if text is wrapped.
    /// </summary>
    public bool WrapText () { return wrapText; }

    public void WrapText (bool value) { wrapText = value; }

    /// <summary>
    /// True if read-only.
    /// </summary>
    public bool ReadOnly () { return readOnly; }

    public void ReadOnly (bool value) { readOnly = value; }

    /// <summary>
    /// True if spell checking is enabled.
    /// </summary>
    public bool SpellCheck () { return spellCheck; }

    public void SpellCheck (bool value) { spellCheck = value; }

    /// <summary>
    /// True if tabs are allowed.
    /// </summary>
    public bool AllowTabs () { return allowTabs; }

    public void AllowTabs (bool value) { allowTabs = value; }

    /// <summary>
    /// The same six flags under the regex options they stand for, in file byte order 0 to 5.
    /// </summary>
    public bool IgnoreCase { get { return autoSave; } set { autoSave = value; } }
    public bool Multiline { get { return showHints; } set { showHints = value; } }
    public bool Singleline { get { return wrapText; } set { wrapText = value; } }
    public bool ExplicitCapture { get { return readOnly; } set { readOnly = value; } }
    public bool IgnorePatternWhitespace { get { return spellCheck; } set { spellCheck = value; } }
    public bool EcmaScript { get { return allowTabs; } set { allowTabs = value; } }
    }
}
