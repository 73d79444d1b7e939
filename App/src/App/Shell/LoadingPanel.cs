using System.Drawing;
using System.Windows.Forms;

namespace App.Shell
{
    /// <summary>
    /// A progress panel for work running in the background, shown in the backstage Info tab: a
    /// message, with a running bar while the work goes on.
    /// </summary>
    public sealed class LoadingPanel : UserControl
    {
        private readonly Label messageLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        private readonly ProgressBar progressBar = new ProgressBar { Dock = DockStyle.Bottom, Height = 16, Style = ProgressBarStyle.Marquee, Visible = false };

        public LoadingPanel()
        {
            // The bar, added last, docks first, and the message fills what is left above it.
            Controls.Add(messageLabel);
            Controls.Add(progressBar);
        }

        public void ShowProgress(string message)
        {
            messageLabel.Text = message;
            progressBar.Visible = true;
        }

        /// <summary>
        /// Shows the outcome; the bar is put away.
        /// </summary>
        public void ShowResult(string message)
        {
            messageLabel.Text = message;
            progressBar.Visible = false;
        }
    }
}
