/*
 * Shows the release notes for an available update inside the update form. Its Update button
 * switches the form to the download panel, and its Cancel button closes the form. On load it takes
 * the notes from the form's release info. When there is no release info, it shows an embedded
 * loading page, hides Update and relabels Cancel as Close. The Cancel button and Escape in the
 * browser both go through the Cancel method, which asks for confirmation only when the release is
 * mandatory.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace AppUpdater
{
    /// <summary>
    /// Update news user control.
    /// </summary>
    [Obfuscation(ApplyToMembers = true, StripAfterObfuscation = true)]
    class ChangelogPanel : UpdateViewBase
    {
        /// <summary>
        /// InitializeComponent in this panel never assigns it, so it stays null and Dispose skips
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnPrimary;
        private System.Windows.Forms.Panel pnlShadow;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.WebBrowser wbrBrowser;
        
		/// <summary>Designer constructor.</summary>
		public ChangelogPanel() : base()
        {
            InitializeComponent();
        }

        /// <summary>Real constructor.</summary>
        /// <param name="updateForm">The update form. Never a null reference.</param>
        public ChangelogPanel(UpdateForm updateForm)
			: base(updateForm)
        {
            InitializeComponent();
        }

		/// <summary>
		/// A null release info counts as not mandatory, so the form closes at once with a false
		/// result. For a mandatory update, answering No leaves the panel open.
		/// </summary>
		public override void Cancel()
		{
			// Determine if the process should be cancelled.
			if (Form.GetUpdateInfo() != null && Form.GetUpdateInfo().IsMandatory)
			{
				// If we're in forced mode, the user can click cancel to cancel
				// the process and exit the program.
				if (MessageBox.Show(@"Are you sure you wish to cancel the update? You are required to update this software product.",
					"Cancel Update?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					Form.CloseWithResult(false);
				}
			}
			else
			{
				Form.CloseWithResult(false);
			}
		}

        private void ChangelogPanel_Load(object sender, EventArgs e)
        {
            // The designer leaves the divider 8 pixels high and pnlTop at a fixed size; here the
            // divider shrinks to a one-pixel line and pnlTop fills the space above it.
            pnlShadow.Height = 1;
            pnlTop.Dock = DockStyle.Fill;
            this.ActiveControl = btnPrimary;

            // The shield appears only when the OS major version is 6 or higher.
            if (WindowsHelpers.IsVistaOrLater()) 
                WindowsHelpers.ShowShieldOnButton(btnPrimary);

            string html = string.Empty;
            if (Form.GetUpdateInfo() == null)
            {
                html = getLoadingHTML();
                btnPrimary.Visible = false;
                btnCancel.Text = "Close";
            }
            else
            {
                html = Form.GetUpdateInfo().ReleaseNotes;
                if (Form.GetUpdateInfo().IsMandatory)
                {
                    btnCancel.Text = "Exit";
                }
            }
            // Empty or whitespace-only notes skip loadHTML, so the browser stays blank.
            if (!string.IsNullOrWhiteSpace(html))
            {
                loadHTML(html);
            }
        }

        private void btnPrimary_Click(object sender, EventArgs e)
        {
            Form.ShowDownloadPanel();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Cancel();
        }
        
        /// <summary>
        /// Escape pressed while the browser has focus cancels the same way as the Cancel button.
        /// </summary>
        private void wbrBrowser_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                e.IsInputKey = true;
                Cancel();
            }
        }
        
        private string getLoadingHTML()
        {
            string html = string.Empty;
            
            var executingAssembly = Assembly.GetExecutingAssembly();
            const string resourceName = "Updates.Resources.Loading.htm";
            
			// The resource is read as UTF-8 unless a byte-order mark names another encoding.
			using (var responseStream = executingAssembly.GetManifestResourceStream(resourceName))
            {
                html = new StreamReader(responseStream, System.Text.Encoding.UTF8, true).ReadToEnd();
            }
            
            return html;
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
        
        private void loadHTML(string html)
        {
            // Any exception here is swallowed, so a failure leaves the panel up without notes
            // instead of breaking the Load handler.
            try
            {
                // Navigating to about:blank and writing an empty string clear the shown page
                // before DocumentText sets the new HTML. Document can still be null right after
                // Navigate, hence the check.
                wbrBrowser.Navigate("about:blank");
                if (wbrBrowser.Document != null)
                {
                    wbrBrowser.Document.Write(string.Empty);
                }
                wbrBrowser.DocumentText = html;
            }
            catch
            {
                // squelch
            }
        }
        
        void InitializeComponent()
{
this.pnlBottom = new System.Windows.Forms.Panel();
this.btnPrimary = new System.Windows.Forms.Button();
this.btnCancel = new System.Windows.Forms.Button();
this.pnlShadow = new System.Windows.Forms.Panel();
this.pnlTop = new System.Windows.Forms.Panel();
this.wbrBrowser = new System.Windows.Forms.WebBrowser();
this.pnlBottom.SuspendLayout();
this.pnlTop.SuspendLayout();
this.SuspendLayout();
// 
// pnlBottom
// 
this.pnlBottom.BackColor = System.Drawing.SystemColors.Control;
this.pnlBottom.Controls.Add(this.btnPrimary);
this.pnlBottom.Controls.Add(this.btnCancel);
this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
this.pnlBottom.Location = new System.Drawing.Point(0, 416);
this.pnlBottom.Name = "pnlBottom";
this.pnlBottom.Size = new System.Drawing.Size(484, 44);
this.pnlBottom.TabIndex = 0;
// 
// btnPrimary
// 
this.btnPrimary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
this.btnPrimary.Location = new System.Drawing.Point(288, 10);
this.btnPrimary.Margin = new System.Windows.Forms.Padding(3, 3, 8, 3);
this.btnPrimary.Name = "btnPrimary";
this.btnPrimary.Size = new System.Drawing.Size(91, 24);
this.btnPrimary.TabIndex = 2;
this.btnPrimary.Text = "&Update";
this.btnPrimary.UseVisualStyleBackColor = true;
this.btnPrimary.Click += new System.EventHandler(this.btnPrimary_Click);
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
this.pnlTop.Controls.Add(this.wbrBrowser);
this.pnlTop.Location = new System.Drawing.Point(16, 16);
this.pnlTop.Name = "pnlTop";
this.pnlTop.Padding = new System.Windows.Forms.Padding(16);
this.pnlTop.Size = new System.Drawing.Size(424, 320);
this.pnlTop.TabIndex = 2;
// 
// wbrBrowser
// 
this.wbrBrowser.AllowWebBrowserDrop = false;
this.wbrBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
this.wbrBrowser.IsWebBrowserContextMenuEnabled = false;
this.wbrBrowser.Location = new System.Drawing.Point(16, 16);
this.wbrBrowser.MinimumSize = new System.Drawing.Size(20, 20);
this.wbrBrowser.Name = "wbrBrowser";
this.wbrBrowser.ScriptErrorsSuppressed = true;
this.wbrBrowser.ScrollBarsEnabled = false;
this.wbrBrowser.Size = new System.Drawing.Size(392, 288);
this.wbrBrowser.TabIndex = 0;
this.wbrBrowser.WebBrowserShortcutsEnabled = false;
this.wbrBrowser.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.wbrBrowser_PreviewKeyDown);
// 
// UpdateNewsControl
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.BackColor = System.Drawing.SystemColors.Window;
this.Controls.Add(this.pnlTop);
this.Controls.Add(this.pnlShadow);
this.Controls.Add(this.pnlBottom);
this.Name = "UpdateNewsControl";
this.Size = new System.Drawing.Size(484, 460);
this.Load += new System.EventHandler(this.ChangelogPanel_Load);
this.pnlBottom.ResumeLayout(false);
this.pnlTop.ResumeLayout(false);
this.ResumeLayout(false);
}
    }
}
