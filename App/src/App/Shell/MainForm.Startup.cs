using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppUpdater;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Ribbon;
using Dialogs;
using Localization;
using Syvotro.NetRegex.Library.v1;

namespace App.Shell
{
    /// <summary>
    /// Start, close and the handlers InitializeComponent wires.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// The saved bounds apply before the window first shows; the current ones are recorded at
        /// once, for a user who never moves the window.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            RestoreWindowState();
            RememberBounds();
        }

        /// <summary>
        /// Every document is asked first; only when none holds the close back are they all told.
        /// An overload: Form.OnFormClosing(FormClosingEventArgs) is the base's own.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (BaseDocument document in tabbedView.Documents)
            {
                if ((document.Control as DocumentPanel)?.ShouldCancelClose == true)
                {
                    e.Cancel = true;
                    return;
                }
            }
            foreach (BaseDocument document in tabbedView.Documents)
            {
                (document.Control as DocumentPanel)?.OnClosing();
            }
        }

        /// <summary>
        /// Polls the active document: the status bar shows its source name, and each command is
        /// enabled only while it applies.
        /// </summary>
        private void OnTimerTick(object sender, EventArgs e)
        {
            DocumentPanel document = GetActiveDocument();
            statusItem.Caption = document?.SourceName ?? StringTable.GetCachedString277();
            saveItem.Enabled = copyAsItem.Enabled = optionsItem.Enabled = document != null;
            cutItem.Enabled = document != null && document.CanCutSelection;
            copyItem.Enabled = document != null && document.CanCopySelection;
            pasteItem.Enabled = document != null && document.CanPasteText;
            runItem.Enabled = document != null && document.CanExecuteDefault;
            resetItem.Enabled = document != null && document.HasActiveHost;
        }

        /// <summary>
        /// The library's counterpart of OnCatalogNodeDoubleClick: an entry's pattern goes in at the
        /// caret of the active document; groups are ignored.
        /// </summary>
        private void OnUserNodeDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node?.Tag is DatabaseExpression expression)
            {
                GetActiveDocument()?.InsertText(expression.Regex);
            }
        }

        private void OnDocumentClosing(object sender, DocumentCancelEventArgs e)
        {
            DocumentPanel panel = e.Document.Control as DocumentPanel;
            if (panel == null)
            {
                return;
            }
            if (panel.ShouldCancelClose)
            {
                e.Cancel = true;
                return;
            }
            panel.OnClosing();
        }

        private void OnOptionsButtonClick(object sender, BackstageViewItemEventArgs e)
        {
            ribbon.HideApplicationButtonContentControl();
            using (OptionsHost dialog = new OptionsHost())
            {
                dialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Runs once, on the first Shown. With checkForUpdates, and an update address in the
        /// settings, the updater looks for a newer release in the background.
        /// </summary>
        private void InitializeStartup(bool checkForUpdates)
        {
            documentCounters = new Dictionary<Flag, int> { { Flag.Document, 0 }, { Flag.Tester, 0 }, { Flag.Explorer, 0 } };
            StartMessageServer();
            ResetCatalog();
            userTree.LoadLibrary();
            timer.Start();

            string address = StartupState.GetConfig().General.UpdateAddress;
            if (checkForUpdates && !string.IsNullOrWhiteSpace(address))
            {
                CheckForUpdates(address);
            }
        }

        /// <summary>
        /// The manifest is saved in the settings folder and the package downloads below it; the
        /// loading panel in the Info tab shows the check running, then its outcome. A newer
        /// release opens the update dialog.
        /// </summary>
        private void CheckForUpdates(string address)
        {
            string folder = AppSettings.GetSettingsFolder();
            UpdateChecker checker = new UpdateChecker(StringTable.GetCachedString386(), StringTable.GetCachedString027(), GetType().Assembly.GetName().Version,
                Path.Combine(folder, StringTable.GetCachedString028()), Path.Combine(folder, StringTable.GetCachedString029()), address);
            Exception error = null;
            loadingPanel.ShowProgress(StringTable.GetCachedString030());
            Task.Run(() => checker.Download(e => error = e) ? checker.FindLatestRelease(e => error = e) : null).ContinueWith(task =>
            {
                if (error != null)
                {
                    LogError(error);
                    loadingPanel.ShowResult(string.Format(StringTable.GetCachedString031(), error.Message));
                }
                else if (task.Result == null)
                {
                    loadingPanel.ShowResult(StringTable.GetCachedString032());
                }
                else
                {
                    loadingPanel.ShowResult(string.Format(StringTable.GetCachedString033(), task.Result.Version));
                    checker.ShowUpdateDialog(task.Result);
                }
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// A bad file, or a panel that cannot be created, is logged and the user told; the window
        /// goes on.
        /// </summary>
        private void OpenFile(string path)
        {
            try
            {
                SettingsFile settings = SettingsFile.OpenFile(path);
                GetOpener(settings.Kind)(settings, path);
            }
            catch (Exception ex)
            {
                ShowOpenError(ex);
            }
        }

        /// <summary>
        /// The panel for a saved document's kind; MatchExplorer saves its files as MatchTest.
        /// </summary>
        internal Action<SettingsFile, string> GetOpener(Flag kind)
        {
            switch (kind)
            {
                case Flag.Document:
                    return OpenDocument;
                case Flag.Tester:
                    return OpenTester;
                default:
                    return OpenExplorer;
            }
        }

        private void ShowOpenError(Exception exception)
        {
            LogError(exception);
            MessageBox.Show(this, string.Format(StringTable.GetCachedString387(), exception.Message), StringTable.GetCachedString388(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// The inverse of RestoreWindowState, then the settings are saved. A minimized window is
        /// kept as normal, so the next start does not open minimized.
        /// </summary>
        private void SaveWindowState()
        {
            var config = StartupState.GetConfig();
            config.General.WindowSizePosition.Screen = Screen.FromControl(this).DeviceName;
            config.General.WindowSizePosition.State = (WindowState == FormWindowState.Minimized ? FormWindowState.Normal : WindowState).ToString();
            config.General.WindowSizePosition.X = normalLeft;
            config.General.WindowSizePosition.Y = normalTop;
            config.General.WindowSizePosition.Width = normalWidth;
            config.General.WindowSizePosition.Height = normalHeight;

            using (MemoryStream ms = new MemoryStream())
            {
                using (DeflateStream dls = new DeflateStream(ms, CompressionMode.Compress, true))
                {
                    ribbon.Toolbar.SaveLayoutToStream(dls);
                }
                config.General.Layout.LayoutStream = ms.ToArray();
            }
            config.General.Layout.HelpDescription = catalogSplit.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both;
            config.Save();
        }

        /// <summary>
        /// Raised on a socket thread: the window comes forward on its own thread, and an open
        /// command opens its file.
        /// </summary>
        private void OnMessageReceived(object sender, MessageReceivedEventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
                if (WindowState == FormWindowState.Minimized)
                {
                    WindowState = FormWindowState.Normal;
                }
                Activate();
                if (e.Command.StartsWith(StringTable.GetCachedString016(), StringComparison.InvariantCultureIgnoreCase))
                {
                    OpenFile(e.Command.Substring(StringTable.GetCachedString016().Length));
                }
            }));
        }
    }
}
