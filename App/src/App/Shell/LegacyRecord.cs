using System.IO;

namespace App.Shell
{
    /// <summary>
    /// A settings file in the older "2.00" format: signature, version, the kind byte, the six flags
    /// and the three texts, each in BinaryWriter's own form (one byte per bool, length-prefixed
    /// UTF-8 strings).
    /// </summary>
    internal sealed class LegacyRecord
    {
        public Flag Kind { get; private set; }
        public LegacyOptions Options { get; private set; }
        public string Title { get; private set; }
        public string Description { get; private set; }
        public string Footnote { get; private set; }

        /// <summary>
        /// Opens the file with FileShare.Read, since SettingsFile.OpenFile still holds it open.
        /// The signature and version were already checked by the caller and are skipped.
        /// </summary>
        public static LegacyRecord Load(string path)
        {
            using (BinaryReader reader = new BinaryReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read)))
            {
                reader.ReadUInt32();
                reader.ReadUInt32();
                return new LegacyRecord
                {
                    Kind = (Flag)reader.ReadByte(),
                    Options = new LegacyOptions
                    {
                        AutoSave = reader.ReadBoolean(),
                        ShowHints = reader.ReadBoolean(),
                        WrapText = reader.ReadBoolean(),
                        ReadOnly = reader.ReadBoolean(),
                        SpellCheck = reader.ReadBoolean(),
                        AllowTabs = reader.ReadBoolean(),
                    },
                    Title = reader.ReadString(),
                    Description = reader.ReadString(),
                    Footnote = reader.ReadString(),
                };
            }
        }

        internal sealed class LegacyOptions
        {
            public bool AutoSave, ShowHints, WrapText, ReadOnly, SpellCheck, AllowTabs;
        }
    }
}
