using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace App.Shell
{
    /// <summary>
    /// Start, close and the handlers InitializeComponent wires. (Skeleton.)
    /// </summary>
    public partial class MainForm
    {
        private void OnFormLoad(object sender, EventArgs e)
        {
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void OnTimerTick(object sender, EventArgs e)
        {
        }

        private void OnUserNodeDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        private void OnDocumentClosing(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventArgs e)
        {
        }

        private void OnOptionsButtonClick(object sender, BackstageViewItemEventArgs e)
        {
        }

        private void InitializeStartup(bool checkForUpdates)
        {
        }

        private void OpenFile(string path)
        {
        }

        private void SaveWindowState()
        {
        }

        private void OnMessageReceived(object sender, MessageReceivedEventArgs e)
        {
        }
    }
}
