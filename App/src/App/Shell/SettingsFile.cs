using System;
using System.IO;
using System.Text;
using Localization;

namespace App.Shell
{
    /// <summary>
    /// Settings file.
    /// </summary>
    public sealed class SettingsFile
    {
    #region Constants
    /// <summary>
    /// Current format version.
    /// </summary>
    public const uint CurrentVersion = 808463923;

    /// <summary>
    /// File signature.
    /// </summary>
    public const uint FileSignature = 1145393742;

    /// <summary>
    /// Version of the older file format.
    /// </summary>
    const uint LegacyVersion = 808463922;
    #endregion
    #region Variables
    private bool isDirty;
    private Flag kind;
    private ViewOptions options;
    private string title;
    private string description;
    private string footnote;
    #endregion
    #region Constructor
    /// <summary>
    /// Default constructor.
    /// </summary>
    public SettingsFile ()
    : this (default (Flag),new ViewOptions ())
    {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="kind">File kind.</param>
    /// <param name="options">View options.</param>
    public SettingsFile (Flag kind,ViewOptions options)
    {
    Kind = kind;
    Options = options;
    }
    #endregion
    #region Static methods
    /// <summary>
    /// Creates a settings file of the given kind.
    /// </summary>
    /// <param name="kind">File kind.</param>
    public static SettingsFile CreateWithKind (Flag kind)
    {
    return new SettingsFile (kind,new ViewOptions ());
    }

    /// <summary>
    /// Loads a settings file.
    /// This method can also load files in the older format.
    /// </summary>
    /// <param name="path">Filename where the object is stored.</param>
    public static SettingsFile OpenFile (string path)
    {
    using (FileStream fileStream = new FileStream(
            path, FileMode.Open, FileAccess.Read, FileShare.Read))
    {
    return ReadFrom (path,fileStream);
    }
    }

    /// <summary>
    /// Layout is signature, version, one kind byte, six flag bytes, then three texts, each written
    /// as an Int32 length followed by UTF-8 bytes.
    /// </summary>
    static SettingsFile ReadFrom (string path,System.IO.Stream stream)
    {
    // leaveOpen is true, so the stream stays owned by the caller and is closed by OpenFile's using
    // block.
    using (BinaryReader reader = new BinaryReader(stream, Encoding.GetEncoding (StringTable.GetCachedString204 ()), true))
    {
    if (reader.ReadUInt32 () != FileSignature)
    throw new SettingsFormatException (StringTable.GetCachedString205 ());

    uint header = reader.ReadUInt32();

    // Older files are parsed by LegacyRecord from the path, not from this stream, so this branch
    // needs a real file path.
    if (header == LegacyVersion)
    {
    LegacyRecord legacy = LegacyRecord.Load (path);
    SettingsFile file = CreateWithKind (legacy.Kind);
    // Marked dirty so callers can tell the data came from the older format and may save it in the
    // current one.
    file.IsDirty = true;
    ViewOptions options = new ViewOptions ();
    options.AutoSave (legacy.Options.AutoSave);
    options.ShowHints (legacy.Options.ShowHints);
    options.WrapText (legacy.Options.WrapText);
    options.ReadOnly (legacy.Options.ReadOnly);
    options.SpellCheck (legacy.Options.SpellCheck);
    options.AllowTabs (legacy.Options.AllowTabs);
    file.Options = options;
    file.Title = legacy.Title;
    file.Description = legacy.Description;
    file.Footnote (legacy.Footnote);
    return file;
    }

    // Any version other than the two known ones is rejected before more bytes are read.
    if (header != CurrentVersion)
    throw new SettingsFormatException (StringTable.GetCachedString206 ());
    else
    {
    byte type = reader.ReadByte();
    byte[] flagBytes = reader.ReadBytes(6);
    int titleSize = reader.ReadInt32();
    byte[] titleBytes = reader.ReadBytes(titleSize);
    int descriptionSize = reader.ReadInt32();
    byte[] descriptionBytes = reader.ReadBytes(descriptionSize);
    int footnoteSize = reader.ReadInt32();
    byte[] footnoteBytes = reader.ReadBytes(footnoteSize);

    // The kind byte is cast without a range check.
    SettingsFile file = CreateWithKind ((Flag) type);
    file.IsDirty = false;
    ViewOptions options = new ViewOptions ();
    // Only the byte value 1 counts as true; every other value reads as false.
    options.AutoSave (flagBytes[0] == 1);
    options.ShowHints (flagBytes[1] == 1);
    options.WrapText (flagBytes[2] == 1);
    options.ReadOnly (flagBytes[3] == 1);
    options.SpellCheck (flagBytes[4] == 1);
    options.AllowTabs (flagBytes[5] == 1);
    file.Options = options;
    // An empty text (length 0) reads back as an empty string, never as null.
    file.Title = Encoding.UTF8.GetString(titleBytes);
    file.Description = Encoding.UTF8.GetString(descriptionBytes);
    file.Footnote (Encoding.UTF8.GetString(footnoteBytes));
    return file;
    }
    }
    }
    #endregion
    #region Methods
    /// <summary>
    /// Saves this object to a file.
    /// </summary>
    /// <param name="path">Filename to store the object in.</param>
    public void SaveToFile (string path)
    {
    // FileMode.Create truncates an existing file before writing.
    using (FileStream fileStream = new FileStream(
            path, FileMode.Create, FileAccess.Write, FileShare.None))
    {
    WriteTo (fileStream);
    fileStream.Flush ();
    }
    }

    /// <summary>
    /// Saves the object to a stream.
    /// </summary>
    /// <param name="stream">Stream to store the object.</param>
    public void WriteTo (System.IO.Stream stream)
    {
    using (BinaryWriter writer = new BinaryWriter(stream, Encoding.GetEncoding (StringTable.GetCachedString204 ()), true))
    {
    writer.Write (FileSignature);
    writer.Write (CurrentVersion);
    writer.Write ((byte) Kind);

    // Flag positions 0 to 5 must match the indexes ReadFrom uses.
    byte[] flagBytes = new byte[6];
    if (Options.AutoSave ()) flagBytes[0] = 1;
    if (Options.ShowHints ()) flagBytes[1] = 1;
    if (Options.WrapText ()) flagBytes[2] = 1;
    if (Options.ReadOnly ()) flagBytes[3] = 1;
    if (Options.SpellCheck ()) flagBytes[4] = 1;
    if (Options.AllowTabs ()) flagBytes[5] = 1;

    writer.Write (flagBytes);

    // Null texts are written as length 0, so they come back as empty strings after a save and
    // load.
    byte[] titleBytes = Encoding.UTF8.GetBytes(Title ?? string.Empty);
    byte[] descriptionBytes = Encoding.UTF8.GetBytes(Description ?? string.Empty);

    byte[] footnoteBytes = new byte[0];
    if (Footnote () != null)
    footnoteBytes = Encoding.UTF8.GetBytes (Footnote ());

    // Texts must stay in the order title, description, footnote to match ReadFrom.
    writer.Write (titleBytes.Length);
    writer.Write (titleBytes);
    writer.Write (descriptionBytes.Length);
    writer.Write (descriptionBytes);
    writer.Write (footnoteBytes.Length);
    writer.Write (footnoteBytes);
    }
    }
    #endregion
    #region Properties
    /// <summary>
    /// Gets whether the object was loaded from the older file format.
    /// </summary>
    public bool IsDirty { get { return isDirty; } private set { isDirty = value; } }

    /// <summary>
    /// Gets the file kind.
    /// </summary>
    public Flag Kind { get { return kind; } private set { kind = value; } }

    /// <summary>
    /// Gets the view options.
    /// </summary>
    public ViewOptions Options { get { return options; } private set { options = value; } }

    /// <summary>
    /// Gets or sets the title.
    /// </summary>
    public string Title { get { return title; } set { title = value; } }

    /// <summary>
    /// Gets or sets the description.
    /// </summary>
    public string Description { get { return description; } set { description = value; } }

    /// <summary>
    /// Gets the footnote.
    /// </summary>
    public string Footnote () { return footnote; }

    /// <summary>
    /// Sets the footnote.
    /// </summary>
    public void Footnote (string value) { footnote = value; }
    #endregion
    }
}
