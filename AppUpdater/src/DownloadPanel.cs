/*
 * Downloads the update package on a BackgroundWorker and shows progress and speed. It checks the
 * file against the release info's size and SHA-256 checksum, then starts it and closes the form
 * with success. Load sizes the progress bar in bytes, then starts a one-second timer and the
 * worker. DoWork reuses an already valid file, or downloads to a .partial file and copies it over
 * the target once it is verified. The worker reaches the UI only through ReportProgress, using the
 * percentage as a message code: 10 carries the byte count, 100 the file to run, 192 means
 * cancelled and 666 an error.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;

namespace AppUpdater
{
    /// <summary>
    /// Download progress user control.
    /// </summary>
    [Obfuscation(ApplyToMembers = true, StripAfterObfuscation = true)]
    class DownloadPanel : UpdateViewBase
    {
        /// <summary>
        /// Indexed by the power of 1024 that FormatByteLength finds; seven entries cover any long,
        /// whose maximum is just under 8 EB.
        /// </summary>
        private static readonly string[] sizeSuffixes = { "B", "KB", "MB", "GB", "TB", "PB", "EB" };
        /// <summary>
        /// Holds the bar value at the previous timer tick; the difference to the current value is
        /// the bytes received in the last second.
        /// </summary>
        private int lastProgressValue;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlShadow;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlProgress;
        private System.Windows.Forms.ProgressBar prgDownload;
        private System.Windows.Forms.Panel pnlDownload;
        private System.Windows.Forms.Label lblDownloadSpeed;
        private System.Windows.Forms.Label lblStatus;
        private System.ComponentModel.BackgroundWorker worker;
        private System.Windows.Forms.Timer timTimer;

		/// <summary>Designer constructor.</summary>
		public DownloadPanel() : base()
        {
            InitializeComponent();
        }

        /// <summary>Real constructor.</summary>
        /// <param name="updateForm">The update form. Never a null reference.</param>
        public DownloadPanel(UpdateForm updateForm)
			: base(updateForm)
        {
            InitializeComponent();
        }

		/// <summary>
		/// CancelAsync only sets a flag; the download loop sees it at its next chunk, stops and
		/// reports 192. Showing the changelog panel disposes this one. For a mandatory update,
		/// answering No lets the download go on.
		/// </summary>
		public override void Cancel()
		{
			if (Form.GetUpdateInfo().IsMandatory)
			{
                // Confirm that the user really wants to cancel a mandatory update.
				if (MessageBox.Show(@"Are you sure you wish to cancel the update? You are required to update this software product.",
					"Cancel Update?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
                    // Cancel the download and stop the progress timer.
					worker.CancelAsync();
					timTimer.Stop();

                    // Return to the changelog panel.
					Form.ShowChangelogPanel();
				}
			}
			else
			{
				worker.CancelAsync();
				timTimer.Stop();
				Form.ShowChangelogPanel();
			}
		}

        private void DownloadPanel_Load(object sender, EventArgs e)
        {
            pnlShadow.Height = 1;
            pnlTop.Dock = DockStyle.Fill;
            // Centres the progress block in pnlTop after pnlTop has been docked to fill. With
            // pnlTop 484 wide and the block 364 wide, Left is 242 - 182 = 60.
            pnlProgress.Left = (pnlTop.Width / 2) - (pnlProgress.Width / 2);
            pnlProgress.Top = (pnlTop.Height / 2) - (pnlProgress.Height / 2);

            // The bar counts bytes, so its maximum is the expected file size and each reported
            // running total can be assigned as its value directly.
            prgDownload.Maximum = Convert.ToInt32(Form.GetUpdateInfo().FileSize);
            lastProgressValue = 0;

            // Start the progress timer.
            timTimer.Start();

            // Start the worker thread for retrieving the new updates.
            worker.RunWorkerAsync();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Cancel();
        }

        /// <summary>
        /// The timer's 1000 ms interval makes the increment a per-second rate. A bar moving from
        /// 131072 to 393216 gives 262144, shown as 256KB/s.
        /// </summary>
        private void timTimer_Tick(object sender, EventArgs e)
        {
            int bytesIncrement = prgDownload.Value - lastProgressValue;
            lastProgressValue = prgDownload.Value;
            lblDownloadSpeed.Text = string.Format("{0}/s", FormatByteLength(bytesIncrement));
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            worker.ReportProgress(10, 0);
            // The target keeps the release's file name in the download folder, so a valid copy
            // from an earlier run is reused without downloading. The temp name is a hyphen-free
            // GUID ending in .partial.
            string updateFilename = Path.Combine(Form.GetUpdateSource().DownloadFolder(), Form.GetUpdateInfo().FileName);
            string tempFilename = Path.Combine(Form.GetUpdateSource().DownloadFolder(), Guid.NewGuid().ToString().Replace("-", string.Empty) + ".partial");

            try
            {
                // If the update file does not exist, or is not the one the manifest describes, download it.
                if (!File.Exists(updateFilename) || !IsValidDownload(updateFilename, Form.GetUpdateInfo()))
                {
                    // If the setup directory doesn't exist, create it before we attempt to download the update.
                    if (!Directory.Exists(Form.GetUpdateSource().DownloadFolder()))
                    {
                        Directory.CreateDirectory(Form.GetUpdateSource().DownloadFolder());
                    }

                    // Download the update package.
                    DownloadUpdate(updateFilename, tempFilename);
                }
                else
                {
                    // The existing file already matches size and checksum, so it goes straight to
                    // the completion step.
                    worker.ReportProgress(100,updateFilename);
                }
            }
            catch (Exception)
            {
                // Any failure, including a download refused by the checksum check or a folder that
                // cannot be created, becomes code 666.
                worker.ReportProgress(666);
            }
            finally
            {
                // Remove the partial download if it exists.
                if (File.Exists(tempFilename))
                    File.Delete(tempFilename);
            }
        }

        /// <summary>
        /// Runs on the UI thread that started the worker, which is why all control and form changes
        /// happen here and not in DoWork.
        /// </summary>
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            switch (e.ProgressPercentage)
            {
                // Bytes downloaded and total byte count has changed.
                case 10:
                    // Refresh our downloaded byte count, which is sent as the user state.
                    int bytes = (int)e.UserState;
                    prgDownload.Value = bytes;
                    break;
                // Download complete.
                case 100:
					var updateFilename = (string)e.UserState;
					if (File.Exists(updateFilename))
					{
						// Starts the downloaded file with the /SILENT argument, then closes the
						// form with success, which sets DialogResult to OK.
						Process.Start(updateFilename, @"/SILENT");
					}
					Form.CloseWithResult(true);
                    break;
			    // User cancelled.
                case 192:
					Form.ShowChangelogPanel();
					break;
                // Error.
                case 666:
					Form.ShowChangelogPanel();
					MessageBox.Show(@"The update could not be downloaded. Please make sure your internet connection is active and try again.",
						string.Format(@"{0} - Update Error", this.Text), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    break;
            }
        }
        
        /// <summary>Downloads the update file from the distribution server.</summary>
        private void DownloadUpdate(string updateFilename, string tempFilename)
        {
            // Create a temp file for the partial download.
			using (var fs = new FileStream(tempFilename, FileMode.Create, FileAccess.Write, FileShare.None))
			{
				// Prepare username and password
				DateTime current = DateTime.UtcNow;
				// Both credential parts come from the current UTC date, so they change once a day;
				// ToString uses the current culture for the month name.
				string username = current.ToString("yy.ddMMM");
				string password = current.ToString("ddMMMyy"); //  "08Jul16"

				// Prepare the web request.
				var request = (HttpWebRequest)WebRequest.Create(
					string.Format("{0}/download.php?i={1}", Form.GetUpdateSource().ServerAddress(), Form.GetUpdateInfo().Title)
				);
				// With automatic decompression the stream yields decompressed bytes, so totalRead
				// counts what is written to disk and can be compared with FileSize.
				request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
				request.Credentials = new NetworkCredential(username, password);

				// Get the response stream
				using (var response = (HttpWebResponse)request.GetResponse())
				{
					using (var resStream = response.GetResponseStream())
					{
						// Read the body and report progress changes.
						int totalRead = 0;
						// The loop reads 64 KB chunks and checks the cancellation flag before each
						// write. A cancel therefore stops the transfer within one chunk, and the
						// loop sends the running total, not the chunk size.
						byte[] buffer = new byte[65536];
						int read = resStream.Read(buffer, 0, buffer.Length);
						while (read > 0 && !worker.CancellationPending)
						{
							totalRead += read;
							fs.Write(buffer, 0, read);
							worker.ReportProgress(10, totalRead);
							read = resStream.Read(buffer, 0, buffer.Length);
						}
					}
				}

				// Flush the file.
				fs.Flush();
			}

            // If not cancelled, begin process of validating and copying the file.
            if (!worker.CancellationPending)
            {
                // A download whose length or checksum differs from the signed manifest's is refused, not run.
                if (!IsValidDownload(tempFilename, Form.GetUpdateInfo()))
                    throw new InvalidDataException("The downloaded update does not match the update manifest.");

                // Copy over the update file and overwrite any existing copy in the process.
                File.Copy(tempFilename, updateFilename, true);

                // Wait a few seconds to allow the server to update the statistics.
                // Just in case the user exits immediately after the download completes.
                Thread.Sleep(2000);

                // Report the full completion of the download process.
                worker.ReportProgress(100, updateFilename);
            }
            else
            {
                // The user cancelled.
                worker.ReportProgress(192);
            }
        }
        
        /// <summary>True when the file has the length and the SHA-256 checksum (hex) that the signed manifest gives.</summary>
        internal static bool IsValidDownload(string fileName, ReleaseInfo info)
        {
            // The length check comes first and && short-circuits, so the hash is computed only
            // when the sizes match. The hash bytes become hex without hyphens and are compared
            // case-insensitively with Checksum.
            using (var file = File.OpenRead(fileName))
            using (var sha256 = SHA256.Create())
            {
                return file.Length == info.FileSize && string.Equals(
                    BitConverter.ToString(sha256.ComputeHash(file)).Replace("-", string.Empty), info.Checksum, StringComparison.OrdinalIgnoreCase);
            }
        }

        private string FormatByteLength(long byteCount)
        {
            // Zero returns early because Math.Log(0) is negative infinity; negatives use the
            // absolute value and get their sign back at the end. Example: 1536 gives magnitude 1
            // and 1.5, so 1.5KB; 500 gives magnitude 0, so 500B.
            if (byteCount == 0) return "0.0B";
            long value = Math.Abs(byteCount);
            int magnitude = Convert.ToInt32(
                Math.Floor(Math.Log(value, 1024))
            );
            double value2 = Math.Round(value/Math.Pow(1024,magnitude), 1);
            return string.Format("{0}{1}", Math.Sign(byteCount) * value2, sizeSuffixes[magnitude]);
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// WorkerReportsProgress and WorkerSupportsCancellation must stay true, since
        /// ReportProgress and CancelAsync throw InvalidOperationException without them. The timer's
        /// 1000 ms interval is what makes the speed label a per-second value.
        /// </summary>
        void InitializeComponent()
{
this.components = new System.ComponentModel.Container();
this.pnlBottom = new System.Windows.Forms.Panel();
this.btnCancel = new System.Windows.Forms.Button();
this.pnlShadow = new System.Windows.Forms.Panel();
this.pnlTop = new System.Windows.Forms.Panel();
this.pnlProgress = new System.Windows.Forms.Panel();
this.prgDownload = new System.Windows.Forms.ProgressBar();
this.pnlDownload = new System.Windows.Forms.Panel();
this.lblDownloadSpeed = new System.Windows.Forms.Label();
this.lblStatus = new System.Windows.Forms.Label();
this.worker = new System.ComponentModel.BackgroundWorker();
this.timTimer = new System.Windows.Forms.Timer(this.components);
this.pnlBottom.SuspendLayout();
this.pnlTop.SuspendLayout();
this.pnlProgress.SuspendLayout();
this.pnlDownload.SuspendLayout();
this.SuspendLayout();
// 
// pnlBottom
// 
this.pnlBottom.BackColor = System.Drawing.SystemColors.Control;
this.pnlBottom.Controls.Add(this.btnCancel);
this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
this.pnlBottom.Location = new System.Drawing.Point(0, 416);
this.pnlBottom.Name = "pnlBottom";
this.pnlBottom.Size = new System.Drawing.Size(484, 44);
this.pnlBottom.TabIndex = 0;
// 
// btnCancel
// 
this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.btnCancel.Location = new System.Drawing.Point(384, 10);
this.btnCancel.Name = "btnCancel";
this.btnCancel.Size = new System.Drawing.Size(91, 24);
this.btnCancel.TabIndex = 1;
this.btnCancel.Text = "Cancel";
this.btnCancel.UseVisualStyleBackColor = true;
this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
// 
// pnlShadow
// 
this.pnlShadow.BackColor = System.Drawing.SystemColors.ControlDark;
this.pnlShadow.Dock = System.Windows.Forms.DockStyle.Bottom;
this.pnlShadow.Location = new System.Drawing.Point(0, 408);
this.pnlShadow.Name = "pnlShadow";
this.pnlShadow.Size = new System.Drawing.Size(484, 8);
this.pnlShadow.TabIndex = 1;
// 
// pnlTop
// 
this.pnlTop.Controls.Add(this.pnlProgress);
this.pnlTop.Location = new System.Drawing.Point(16, 16);
this.pnlTop.Name = "pnlTop";
this.pnlTop.Padding = new System.Windows.Forms.Padding(16);
this.pnlTop.Size = new System.Drawing.Size(424, 320);
this.pnlTop.TabIndex = 2;
// 
// pnlProgress
// 
this.pnlProgress.Controls.Add(this.prgDownload);
this.pnlProgress.Controls.Add(this.pnlDownload);
this.pnlProgress.Location = new System.Drawing.Point(24, 104);
this.pnlProgress.Name = "pnlProgress";
this.pnlProgress.Size = new System.Drawing.Size(364, 48);
this.pnlProgress.TabIndex = 6;
// 
// prgDownload
// 
this.prgDownload.Dock = System.Windows.Forms.DockStyle.Top;
this.prgDownload.Location = new System.Drawing.Point(0, 24);
this.prgDownload.Name = "prgDownload";
this.prgDownload.Size = new System.Drawing.Size(364, 16);
this.prgDownload.TabIndex = 5;
// 
// pnlDownload
// 
this.pnlDownload.Controls.Add(this.lblDownloadSpeed);
this.pnlDownload.Controls.Add(this.lblStatus);
this.pnlDownload.Dock = System.Windows.Forms.DockStyle.Top;
this.pnlDownload.Location = new System.Drawing.Point(0, 0);
this.pnlDownload.Name = "pnlDownload";
this.pnlDownload.Size = new System.Drawing.Size(364, 24);
this.pnlDownload.TabIndex = 4;
// 
// lblDownloadSpeed
// 
this.lblDownloadSpeed.Dock = System.Windows.Forms.DockStyle.Right;
this.lblDownloadSpeed.Location = new System.Drawing.Point(148, 0);
this.lblDownloadSpeed.Name = "lblDownloadSpeed";
this.lblDownloadSpeed.Size = new System.Drawing.Size(216, 24);
this.lblDownloadSpeed.TabIndex = 1;
this.lblDownloadSpeed.Text = "0.0B/s";
this.lblDownloadSpeed.TextAlign = System.Drawing.ContentAlignment.TopRight;
// 
// lblStatus
// 
this.lblStatus.Location = new System.Drawing.Point(0, 0);
this.lblStatus.Name = "lblStatus";
this.lblStatus.Size = new System.Drawing.Size(216, 23);
this.lblStatus.TabIndex = 0;
this.lblStatus.Text = "Downloading updates from the server...";
// 
// worker
// 
this.worker.WorkerReportsProgress = true;
this.worker.WorkerSupportsCancellation = true;
this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
this.worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.worker_ProgressChanged);
// 
// timTimer
// 
this.timTimer.Interval = 1000;
this.timTimer.Tick += new System.EventHandler(this.timTimer_Tick);
// 
// UpdateDownloadControl
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.BackColor = System.Drawing.SystemColors.Window;
this.Controls.Add(this.pnlTop);
this.Controls.Add(this.pnlShadow);
this.Controls.Add(this.pnlBottom);
this.Name = "UpdateDownloadControl";
this.Size = new System.Drawing.Size(484, 460);
this.Load += new System.EventHandler(this.DownloadPanel_Load);
this.pnlBottom.ResumeLayout(false);
this.pnlTop.ResumeLayout(false);
this.pnlProgress.ResumeLayout(false);
this.pnlDownload.ResumeLayout(false);
this.ResumeLayout(false);
}
    }
}
