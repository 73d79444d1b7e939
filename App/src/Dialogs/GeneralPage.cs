/*
 * Options page with four checkboxes that mirror general settings in the startup configuration.
 * LoadSettings copies the settings into the boxes and SaveSettings copies them back, and the
 * bracket-highlighting box is enabled only while syntax highlighting is checked.
 */
using Common;
using App.Shell;
using Localization;
using System;
using System.Windows.Forms;

namespace Dialogs
{
	public sealed class GeneralPage : OptionsPage
	{
		private System.ComponentModel.IContainer components;
		private CheckBox chkRestoreWindow;
		private CheckBox chkRestoreLayout;
		private CheckBox chkSyntaxHighlightingEnabled;
		private CheckBox chkBracketHighlightsEnabled;

		public GeneralPage()
		{
			InitializeComponent();
		}

		public GeneralPage(OptionsHost host)
			: base(host)
		{
			InitializeComponent();
		}

		public override string ToString()
		{
			return StringTable.GetCachedString443();
		}

		#region Methods (Public)

		public override void LoadSettings()
		{
			// copy the user settings to the controls
			chkRestoreWindow.Checked = StartupState.GetConfig().General.WindowSizePosition.Enabled;
			chkRestoreLayout.Checked = StartupState.GetConfig().General.Layout.Enabled;
			chkSyntaxHighlightingEnabled.Checked = StartupState.GetConfig().General.SyntaxHighlighting;
			chkBracketHighlightsEnabled.Checked = StartupState.GetConfig().General.BracketHighlighting;
			// Enabled is set here as well because CheckedChanged fires only when the value
			// actually changes, so loading an unchanged state would skip the handler.
			chkBracketHighlightsEnabled.Enabled = chkSyntaxHighlightingEnabled.Checked;
		}

		#endregion

		#region Methods (Private)

		private void GeneralPage_Load(object? sender, EventArgs? e)
		{
		}

		private void chkSyntaxHighlightingEnabled_CheckedChanged(object? sender, EventArgs? e)
		{
			chkBracketHighlightsEnabled.Enabled = chkSyntaxHighlightingEnabled.Checked;
		}

		public override void SaveSettings()
		{
			// copy the controls to the user settings
			StartupState.GetConfig().General.WindowSizePosition.Enabled = chkRestoreWindow.Checked;
			StartupState.GetConfig().General.Layout.Enabled = chkRestoreLayout.Checked;
			StartupState.GetConfig().General.SyntaxHighlighting = chkSyntaxHighlightingEnabled.Checked;
			// A disabled bracket box still has its checked state saved, so turning syntax
			// highlighting off keeps the bracket choice.
			StartupState.GetConfig().General.BracketHighlighting = chkBracketHighlightsEnabled.Checked;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Only the syntax-highlighting box gets a change handler; the other three are read only
		/// when saving. Control names and captions come from the string table.
		/// </summary>
		private void InitializeComponent()
		{
			chkRestoreWindow = new CheckBox();
			chkRestoreLayout = new CheckBox();
			chkSyntaxHighlightingEnabled = new CheckBox();
			chkBracketHighlightsEnabled = new CheckBox();
			SuspendLayout();
			// 
			// chkRestoreWindow
			// 
			chkRestoreWindow.AutoSize = true;
			chkRestoreWindow.Location = new System.Drawing.Point(8, 8);
			chkRestoreWindow.Name = StringTable.GetCachedString444();
			chkRestoreWindow.Size = new System.Drawing.Size(171, 17);
			chkRestoreWindow.TabIndex = 0;
			chkRestoreWindow.Text = StringTable.GetCachedString445();
			chkRestoreWindow.UseVisualStyleBackColor = true;
			// 
			// chkRestoreLayout
			// 
			chkRestoreLayout.AutoSize = true;
			chkRestoreLayout.Location = new System.Drawing.Point(8, 32);
			chkRestoreLayout.Name = StringTable.GetCachedString446();
			chkRestoreLayout.Size = new System.Drawing.Size(150, 17);
			chkRestoreLayout.TabIndex = 1;
			chkRestoreLayout.Text = StringTable.GetCachedString447();
			chkRestoreLayout.UseVisualStyleBackColor = true;
			// 
			// chkSyntaxHighlightingEnabled
			// 
			chkSyntaxHighlightingEnabled.AutoSize = true;
			chkSyntaxHighlightingEnabled.Location = new System.Drawing.Point(8, 72);
			chkSyntaxHighlightingEnabled.Name = StringTable.GetCachedString448();
			chkSyntaxHighlightingEnabled.Size = new System.Drawing.Size(148, 17);
			chkSyntaxHighlightingEnabled.TabIndex = 2;
			chkSyntaxHighlightingEnabled.Text = StringTable.GetCachedString449();
			chkSyntaxHighlightingEnabled.UseVisualStyleBackColor = true;
			chkSyntaxHighlightingEnabled.CheckedChanged += new EventHandler(chkSyntaxHighlightingEnabled_CheckedChanged);
			// 
			// chkBracketHighlightsEnabled
			// 
			chkBracketHighlightsEnabled.AutoSize = true;
			chkBracketHighlightsEnabled.Location = new System.Drawing.Point(8, 96);
			chkBracketHighlightsEnabled.Name = StringTable.GetCachedString450();
			chkBracketHighlightsEnabled.Size = new System.Drawing.Size(259, 17);
			chkBracketHighlightsEnabled.TabIndex = 3;
			chkBracketHighlightsEnabled.Text = StringTable.GetCachedString451();
			chkBracketHighlightsEnabled.UseVisualStyleBackColor = true;
			// 
			// GeneralPage
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(chkBracketHighlightsEnabled);
			Controls.Add(chkSyntaxHighlightingEnabled);
			Controls.Add(chkRestoreLayout);
			Controls.Add(chkRestoreWindow);
			Name = StringTable.GetCachedString452();
			Size = new System.Drawing.Size(532, 293);
			Load += new EventHandler(GeneralPage_Load);
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
