using Dialogs;
using Localization;
using Microsoft.Win32;
using System;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;

namespace App.Shell
{
    public partial class MainForm
    {
        /// <summary>
        /// Calling this twice is a no-op. The listening port is written to the current-user
        /// registry once the server has started, so the stored value is the port actually in use.
        /// </summary>
        private void StartMessageServer()
        {
            if (messageServer != null)
            {
                return;
            }
            messageServer = new LocalMessageServer();
            messageServer.MessageReceived += OnMessageReceived;
            messageServer.Start();
            SavePortSetting(messageServer.GetLocalPort());
        }

        /// <summary>
        /// The registry value is removed only after the server is disposed; the field is cleared
        /// last so a later Start creates a fresh server.
        /// </summary>
        private void StopMessageServer()
        {
            if (messageServer == null)
            {
                return;
            }
            messageServer.Dispose();
            DeletePortSetting();
            messageServer = null;
        }

        /// <summary>
        /// Uses the 64-bit registry view. The key is created when missing, or otherwise reopened
        /// writable, and the port is stored as a DWORD.
        /// </summary>
        private void SavePortSetting(int port)
        {
            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64))
            using (RegistryKey readKey = baseKey.OpenSubKey(StringTable.GetCachedString013(), RegistryKeyPermissionCheck.ReadSubTree))
            using (RegistryKey writeKey = ((readKey == null ? baseKey.CreateSubKey(StringTable.GetCachedString013(), RegistryKeyPermissionCheck.ReadWriteSubTree) : null) ?? baseKey.OpenSubKey(StringTable.GetCachedString013(), true)))
            {
                writeKey.SetValue(StringTable.GetCachedString014(), port, RegistryValueKind.DWord);
            }
        }

        /// <summary>
        /// A missing key or value is tolerated: key may be null, and DeleteValue is told not to
        /// throw.
        /// </summary>
        private void DeletePortSetting()
        {
            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64))
            using (RegistryKey key = baseKey.OpenSubKey(StringTable.GetCachedString013(), true))
            {
                key?.DeleteValue(StringTable.GetCachedString014(), false);
            }
        }

        /// <summary>
        /// Returns null when there is no view, no active tab, or the tab's control is not a
        /// DocumentPanel.
        /// </summary>
        private DocumentPanel GetActiveDocument()
        {
            DocumentPanel active = null;
            if (documentManager.View != null && documentManager.View.ActiveDocument != null)
            {
                DevExpress.XtraBars.Docking2010.Views.BaseDocument doc = documentManager.View.ActiveDocument;
                if (documentManager.ClientControl == null || !(documentManager.ClientControl is DocumentPanel))
                {
                    active = doc.Control as DocumentPanel;
                }
            }
            return active;
        }

        private void AddNavImages()
        {
            navImages.Images.AddRange(new Image[] { Resources.GetLibraryBitmap(), Resources.GetCatalogBitmap() });
        }

        /// <summary>
        /// The extension is dropped only for the one suffix checked here, which is a case-sensitive
        /// culture compare; any other file keeps its full name.
        /// </summary>
        private string GetDocumentCaption(string path)
        {
            if (!path.EndsWith(StringTable.GetCachedString222()))
            {
                return Path.GetFileName(path);
            }
            return Path.GetFileNameWithoutExtension(path);
        }

        private void NewDocument()
        {
            OpenDocument(null, null);
        }

        private void OpenDocument(SettingsFile settings, string path)
        {
            AddDocument(settings, path, new PlainDocument(this, settings), Flag.Document);
        }

        private void NewTester()
        {
            OpenTester(null, null);
        }

        private void OpenTester(SettingsFile settings, string path)
        {
            AddDocument(settings, path, new RegexTesterPanel(this, settings), Flag.Tester);
        }

        private void NewExplorer()
        {
            OpenExplorer(null, null);
        }

        private void OpenExplorer(SettingsFile settings, string path)
        {
            AddDocument(settings, path, new MatchExplorer(this, settings), Flag.Explorer);
        }

        /// <summary>
        /// The counter is bumped only for untitled tabs, so opening files leaves the numbering
        /// untouched. If two Testers already exist, the next untitled one gets number 3. Counters
        /// never decrease when tabs close.
        /// </summary>
        private void AddDocument(SettingsFile settings, string path, DocumentPanel panel, Flag kind)
        {
            documentManager.BeginUpdate();
            try
            {
                DevExpress.XtraBars.Docking2010.Views.BaseDocument document = documentManager.View.AddDocument(panel);
                document.Properties.AllowFloat = DevExpress.Utils.DefaultBoolean.False;
                if (settings == null)
                {
                    // Throws KeyNotFoundException if documentCounters has no entry for kind.
                    int number = documentCounters[kind] + 1;
                    string kindName = string.Empty;
                    switch (kind)
                    {
                        case Flag.Document:
                            kindName = StringTable.GetCachedString042();
                            break;
                        case Flag.Tester:
                            kindName = StringTable.GetCachedString043();
                            break;
                        case Flag.Explorer:
                            kindName = StringTable.GetCachedString044();
                            break;
                    }
                    document.Caption = string.Format(StringTable.GetCachedString389(), kindName, number);
                    documentCounters[kind] = number;
                }
                else
                {
                    document.Caption = GetDocumentCaption(path);
                    panel.FilePath = path;
                }

                panel.ActiveDocument = document;
            }
            finally
            {
                // Activation comes after EndUpdate, so it still runs if setup throws, once the
                // manager is out of update mode.
                documentManager.EndUpdate();
                documentManager.View.ActivateDocument(panel);
            }
        }

        /// <summary>
        /// Bounds are restored only when the saved screen is still attached. An invalid State
        /// string makes Enum.Parse throw.
        /// </summary>
        private void RestoreWindowState()
        {
            var config = StartupState.GetConfig();
            if (config.General.WindowSizePosition.Enabled &&
                IsScreenAvailable(config.General.WindowSizePosition.Screen) == true)
            {
                FormWindowState state = (FormWindowState)Enum.Parse(typeof(FormWindowState),
                    config.General.WindowSizePosition.State);

                StartPosition = FormStartPosition.Manual;
                Location = new Point(config.General.WindowSizePosition.X, config.General.WindowSizePosition.Y);
                Size = new Size(config.General.WindowSizePosition.Width, config.General.WindowSizePosition.Height);
                // Normal is already the default state, so only Maximized or Minimized need to be
                // applied.
                if (state != FormWindowState.Normal)
                {
                    WindowState = state;
                }
            }

            if (config.General.Layout.Enabled)
            {
                if (config.General.Layout.LayoutStream != null && config.General.Layout.LayoutStream.Length > 0)
                {
                    using (MemoryStream ms = new MemoryStream(config.General.Layout.LayoutStream))
                    using (DeflateStream dls = new DeflateStream(ms, CompressionMode.Decompress, true))
                    {
                        ribbon.Toolbar.RestoreLayoutFromStream(dls);
                    }
                }

                if (config.General.Layout.HelpDescription)
                {
                    catalogSplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                }
                else
                {
                    catalogSplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                }
            }
        }

        /// <summary>
        /// The device name compare ignores case; a null name matches no screen.
        /// </summary>
        private bool IsScreenAvailable(string deviceName)
        {
            Screen[] screens = Screen.AllScreens;
            foreach (Screen screen in screens)
            {
                if (string.Compare(deviceName, screen.DeviceName, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        private void RememberBounds()
        {
            if (WindowState == FormWindowState.Normal)
            {
                normalLeft = Left;
                normalTop = Top;
                normalWidth = Width;
                normalHeight = Height;
            }
        }

        /// <summary>
        /// Opened as a modal dialog. It is disposed in finally, and the null check covers a
        /// constructor that throws.
        /// </summary>
        private void ShowCopyOptions(NodeKind mode)
        {
            DocumentPanel document = GetActiveDocument();
            if (document == null)
            {
                return;
            }

            CopyOptionsForm dialog = null;

            try
            {
                dialog = new CopyOptionsForm(this, document, mode);
                dialog.ShowDialog();
            }
            finally
            {
                dialog?.Dispose();
                GC.Collect();
            }
        }

        private void LogError(Exception exception)
        {
            StartupState.GetLogger().Error(exception, StringTable.GetCachedString390());
        }
    }
}
