using System;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;

namespace AppUpdater
{
	/// <summary>
	/// Provides the container for the update control.
	/// </summary>
    [Obfuscation(ApplyToMembers = true, StripAfterObfuscation = true)]
    class UpdateForm : Form
    {
        private UpdateChecker updateChecker;
        private ReleaseInfo updateInfo;
        private UpdateViewBase currentPanel;
        /// <summary>
        /// Separates closes started by this class from the user clicking 'X', so FormClosing does
        /// not cancel its own closes.
        /// </summary>
        private bool closingByCode;
        private bool closeSuccess;
        private System.ComponentModel.IContainer components;
	    
		/// <summary>Designer constructor.</summary>
        public UpdateForm() : base()
        {
            InitializeComponent();
            currentPanel = null;
            closingByCode = false;
            closeSuccess = false;
        }

        /// <summary>Real constructor.</summary>
        public UpdateForm(UpdateChecker updateMan, ReleaseInfo updateInfo)
            : this()
        {
            updateChecker = updateMan;
            this.updateInfo = updateInfo;
        }
        
        /// <summary>Cancel the update process and exit the form.</summary>
        public void CloseForm()
        {
            this.CloseWithResult(false);
        }
        
        /// <summary>Exit the form with a specified value.</summary>
        public void CloseWithResult(bool success)
        {
            // Both flags must be set before Close, because FormClosing reads them during that
            // call.
            closingByCode = true;
            closeSuccess = success;
            Close();
        }
            
        /// <summary>Switch to the new control.</summary>
        public void ShowChangelogPanel()
        {
            // The old panel is disposed before the new one is attached, so only one panel fills
            // the form.
            if (currentPanel != null)
            {
                currentPanel.Dispose();
            }
            currentPanel = new ChangelogPanel(this)
            {
                Dock = DockStyle.Fill,
                Parent = this
            };
        }

        public void ShowDownloadPanel()
        {
            if (currentPanel != null)
            {
                currentPanel.Dispose();
            }
            currentPanel = new DownloadPanel(this)
            {
                Dock = DockStyle.Fill,
                Parent = this
            };
        }
        
        private void UpdateForm_Load(object sender, EventArgs e)
        {
            // Requires the constructor that takes a checker; the designer constructor leaves
            // updateChecker null.
            this.Text = string.Format("Application Updates - {0}", updateChecker.ProductName());
            ShowChangelogPanel();
        }
        
        private void UpdateForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Determine if the user closed the form via clicking the 'X'.
            if (e.CloseReason != CloseReason.UserClosing || closingByCode)
            {
                // No, so continue. The form should be closed.
                e.Cancel = false;
                
                // Determine if the operation was successful.
                if (closeSuccess)
                {
                    // A ShowDialog caller sees OK only after CloseWithResult(true); every other
                    // close reports Cancel.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    DialogResult = DialogResult.Cancel;
                }
            }
            else
            {
                // The user closed the form via clicking the 'X' button.
                // Cancel the close. Starting a new thread to avoid deadlocking.
                e.Cancel = true;
                // The panel is cancelled later, off this handler, and decides for itself whether
                // to close the form.
                Task.Run(new Action(CancelCurrentPanelDelayed));
            }
        }
        
        private void UpdateForm_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Escape before the focused child does.
            if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                if (currentPanel != null)
                {
                    currentPanel.Cancel();
                }
                else
                {
                    Close();
                }
            }
        }
		
		/// <summary>Gets the update checker.</summary>	
    	public UpdateChecker GetUpdateSource()
    	{
    		return updateChecker;
    	}
    	
    	/// <summary>Gets the new version's metadata.</summary>
    	public ReleaseInfo GetUpdateInfo()
    	{
    		return updateInfo;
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

        void InitializeComponent()
{
this.SuspendLayout();
// 
// UpdateForm
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(465, 425);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
this.KeyPreview = true;
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "UpdateForm";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
this.Text = "Software Updates";
this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UpdateForm_FormClosing);
this.Load += new System.EventHandler(this.UpdateForm_Load);
this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.UpdateForm_KeyUp);
this.ResumeLayout(false);
}

        /// <summary>
        /// Runs on a pool thread, so the panel is touched only through InvokeOnControl after a 125
        /// ms pause.
        /// </summary>
        private void CancelCurrentPanelDelayed()
        {
            // Sleep for a short period in hopes the form closure will complete before proceeding.
            Thread.Sleep(125);
            if (currentPanel != null)
            {
                this.InvokeOnControl(new Action(CancelCurrentPanel));
            }
        }

        private void CancelCurrentPanel()
        {
            // Signal the current control to exit.
            currentPanel.Cancel();
        }
    }
}
