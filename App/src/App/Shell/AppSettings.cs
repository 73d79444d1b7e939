using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Common;
using Localization;
using Newtonsoft.Json;

namespace App.Shell
{
    /// <summary>
    /// The program's settings, kept as JSON in the user's settings folder; a missing file gives
    /// the defaults.
    /// </summary>
    public sealed class AppSettings
    {
        private string path;

        public GeneralSettings General { get; set; } = new GeneralSettings();
        public FontColorSettings FontColors { get; set; } = new FontColorSettings();

        /// <summary>
        /// The folder for the settings, the log and the user's library.
        /// </summary>
        public static string GetSettingsFolder()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RegexWorkbench");
        }

        /// <summary>
        /// Reads the settings from the given file, or from settings.json in the settings folder;
        /// Save writes back to the same file.
        /// </summary>
        public static AppSettings Load(string path = null)
        {
            path = path ?? Path.Combine(GetSettingsFolder(), "settings.json");
            AppSettings config = File.Exists(path) ? JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(path)) : new AppSettings();
            config.path = path;
            return config;
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, JsonConvert.SerializeObject(this, Formatting.Indented));
        }
    }

    public sealed class GeneralSettings
    {
        public WindowSettings WindowSizePosition { get; set; } = new WindowSettings();
        public LayoutSettings Layout { get; set; } = new LayoutSettings();
        public bool SyntaxHighlighting { get; set; } = true;
        public bool BracketHighlighting { get; set; } = true;

        /// <summary>
        /// Where the updater looks for updates; none by default.
        /// </summary>
        public string UpdateAddress { get; set; }
    }

    /// <summary>
    /// The main window's bounds while normal, its state and the screen it was on.
    /// </summary>
    public sealed class WindowSettings
    {
        public bool Enabled { get; set; } = true;
        public string Screen { get; set; }
        public string State { get; set; } = "Normal";
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }

    /// <summary>
    /// The toolbar layout (deflated) and whether the catalog's description pane shows.
    /// </summary>
    public sealed class LayoutSettings
    {
        public bool Enabled { get; set; } = true;
        public byte[] LayoutStream { get; set; }
        public bool HelpDescription { get; set; } = true;
    }

    public sealed class FontColorSettings
    {
        public FontSettings Font { get; set; } = new FontSettings();
        public List<FontColorItem> Styles { get; set; } = new List<FontColorItem>();

        /// <summary>
        /// The stored style of a category; a category not stored yet is added with the catalog's
        /// defaults. Null for an id the catalog does not know.
        /// </summary>
        public FontColorItem GetStyle(string id)
        {
            FontColorItem style = Styles.FirstOrDefault(s => s.Id == id);
            if (style == null)
            {
                style = ColorItemCatalog.GetInstance().Items.FirstOrDefault(s => s.Id == id);
                if (style != null)
                    Styles.Add(style);
            }
            return style;
        }
    }

    public sealed class FontSettings
    {
        public string Name { get; set; } = StringTable.GetCachedString008();
        public int Size { get; set; } = 10;
    }
}
