using System;
using System.Drawing;
using System.Windows.Forms;
using Localization;

namespace Dialogs
{
	public sealed partial class FontColorsPage
	{
		private ColorComboBox ccboForeColor;
		private ColorComboBox ccboBackColor;

		private void InitializeComponent()
		{
			lblFontName = new Label();
			lblFontSize = new Label();
			lblCategories = new Label();
			lblForeColor = new Label();
			chkStrikethrough = new CheckBox();
			chkBold = new CheckBox();
			lblBackColor = new Label();
			chkUnderline = new CheckBox();
			grpStyle = new GroupBox();
			chkItalic = new CheckBox();
			lblPreview = new Label();
			cboFontSize = new ComboBox();
			lblSample = new Label();
			pnlPreview = new DevExpress.XtraEditors.PanelControl();
			cboFontName = new ComboBox();
			lstCategories = new ListBox();
			ccboForeColor = new ColorComboBox();
			ccboBackColor = new ColorComboBox();
			grpStyle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pnlPreview).BeginInit();
			pnlPreview.SuspendLayout();
			SuspendLayout();
			// 
			// lblFontName
			// 
			lblFontName.AutoSize = true;
			lblFontName.Location = new Point(8, 8);
			lblFontName.Name = StringTable.GetCachedString412();
			lblFontName.Size = new Size(31, 13);
			lblFontName.TabIndex = 0;
			lblFontName.Text = StringTable.GetCachedString413();
			// 
			// lblFontSize
			// 
			lblFontSize.AutoSize = true;
			lblFontSize.Location = new Point(266, 8);
			lblFontSize.Name = StringTable.GetCachedString414();
			lblFontSize.Size = new Size(30, 13);
			lblFontSize.TabIndex = 2;
			lblFontSize.Text = StringTable.GetCachedString415();
			// 
			// lblCategories
			// 
			lblCategories.AutoSize = true;
			lblCategories.Location = new Point(8, 56);
			lblCategories.Name = StringTable.GetCachedString416();
			lblCategories.Size = new Size(72, 13);
			lblCategories.TabIndex = 4;
			lblCategories.Text = StringTable.GetCachedString417();
			// 
			// lblForeColor
			// 
			lblForeColor.AutoSize = true;
			lblForeColor.Location = new Point(266, 56);
			lblForeColor.Name = StringTable.GetCachedString418();
			lblForeColor.Size = new Size(64, 13);
			lblForeColor.TabIndex = 6;
			lblForeColor.Text = StringTable.GetCachedString419();
			// 
			// chkStrikethrough
			// 
			chkStrikethrough.AutoSize = true;
			chkStrikethrough.Location = new Point(128, 44);
			chkStrikethrough.Name = StringTable.GetCachedString420();
			chkStrikethrough.Size = new Size(89, 17);
			chkStrikethrough.TabIndex = 3;
			chkStrikethrough.Text = StringTable.GetCachedString421();
			chkStrikethrough.UseVisualStyleBackColor = true;
			chkStrikethrough.CheckedChanged += new EventHandler(chkStrikethrough_CheckedChanged);
			// 
			// chkBold
			// 
			chkBold.AutoSize = true;
			chkBold.Location = new Point(12, 20);
			chkBold.Name = StringTable.GetCachedString422();
			chkBold.Size = new Size(47, 17);
			chkBold.TabIndex = 0;
			chkBold.Text = StringTable.GetCachedString423();
			chkBold.UseVisualStyleBackColor = true;
			chkBold.CheckedChanged += new EventHandler(chkBold_CheckedChanged);
			// 
			// lblBackColor
			// 
			lblBackColor.AutoSize = true;
			lblBackColor.Location = new Point(400, 56);
			lblBackColor.Name = StringTable.GetCachedString424();
			lblBackColor.Size = new Size(68, 13);
			lblBackColor.TabIndex = 8;
			lblBackColor.Text = StringTable.GetCachedString425();
			// 
			// chkUnderline
			// 
			chkUnderline.AutoSize = true;
			chkUnderline.Location = new Point(128, 20);
			chkUnderline.Name = StringTable.GetCachedString426();
			chkUnderline.Size = new Size(71, 17);
			chkUnderline.TabIndex = 2;
			chkUnderline.Text = StringTable.GetCachedString427();
			chkUnderline.UseVisualStyleBackColor = true;
			chkUnderline.CheckedChanged += new EventHandler(chkUnderline_CheckedChanged);
			// 
			// grpStyle
			// 
			grpStyle.Controls.Add(chkStrikethrough);
			grpStyle.Controls.Add(chkUnderline);
			grpStyle.Controls.Add(chkItalic);
			grpStyle.Controls.Add(chkBold);
			grpStyle.Location = new Point(266, 112);
			grpStyle.Name = StringTable.GetCachedString428();
			grpStyle.Size = new Size(258, 72);
			grpStyle.TabIndex = 10;
			grpStyle.TabStop = false;
			grpStyle.Text = StringTable.GetCachedString429();
			// 
			// chkItalic
			// 
			chkItalic.AutoSize = true;
			chkItalic.Location = new Point(12, 44);
			chkItalic.Name = StringTable.GetCachedString430();
			chkItalic.Size = new Size(48, 17);
			chkItalic.TabIndex = 1;
			chkItalic.Text = StringTable.GetCachedString431();
			chkItalic.UseVisualStyleBackColor = true;
			chkItalic.CheckedChanged += new EventHandler(chkItalic_CheckedChanged);
			// 
			// lblPreview
			// 
			lblPreview.Dock = DockStyle.Fill;
			lblPreview.Name = StringTable.GetCachedString432();
			lblPreview.TabIndex = 0;
			lblPreview.Text = StringTable.GetCachedString433();
			lblPreview.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// cboFontSize
			// 
			cboFontSize.Location = new Point(266, 24);
			cboFontSize.Name = StringTable.GetCachedString434();
			cboFontSize.Size = new Size(64, 21);
			cboFontSize.TabIndex = 3;
			cboFontSize.SelectedIndexChanged += new EventHandler(cboFontSize_SelectedIndexChanged);
			cboFontSize.KeyPress += new KeyPressEventHandler(cboFontSize_KeyPress);
			// 
			// lblSample
			// 
			lblSample.AutoSize = true;
			lblSample.Location = new Point(8, 208);
			lblSample.Name = StringTable.GetCachedString435();
			lblSample.Size = new Size(45, 13);
			lblSample.TabIndex = 11;
			lblSample.Text = StringTable.GetCachedString436();
			// 
			// pnlPreview
			// 
			pnlPreview.Controls.Add(lblPreview);
			pnlPreview.Location = new Point(8, 224);
			pnlPreview.Name = StringTable.GetCachedString437();
			pnlPreview.Size = new Size(516, 61);
			pnlPreview.TabIndex = 12;
			// 
			// cboFontName
			// 
			cboFontName.DropDownStyle = ComboBoxStyle.DropDownList;
			cboFontName.Location = new Point(8, 24);
			cboFontName.Name = StringTable.GetCachedString438();
			cboFontName.Size = new Size(250, 21);
			cboFontName.TabIndex = 1;
			cboFontName.SelectedIndexChanged += new EventHandler(cboFontName_SelectedIndexChanged);
			// 
			// lstCategories
			// 
			lstCategories.IntegralHeight = false;
			lstCategories.Location = new Point(8, 72);
			lstCategories.Name = StringTable.GetCachedString439();
			lstCategories.Size = new Size(250, 128);
			lstCategories.TabIndex = 5;
			lstCategories.SelectedIndexChanged += new EventHandler(lstCategories_SelectedIndexChanged);
			// 
			// ccboForeColor
			// 
			ccboForeColor.Location = new Point(266, 72);
			ccboForeColor.Name = StringTable.GetCachedString440();
			ccboForeColor.Size = new Size(124, 21);
			ccboForeColor.TabIndex = 7;
			ccboForeColor.SelectedColorChanged += new EventHandler(ccboForeColor_SelectedColorChanged);
			// 
			// ccboBackColor
			// 
			ccboBackColor.Location = new Point(400, 72);
			ccboBackColor.Name = StringTable.GetCachedString441();
			ccboBackColor.Size = new Size(124, 21);
			ccboBackColor.TabIndex = 9;
			ccboBackColor.SelectedColorChanged += new EventHandler(ccboBackColor_SelectedColorChanged);
			// 
			// FontColorsPage
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(pnlPreview);
			Controls.Add(lblSample);
			Controls.Add(grpStyle);
			Controls.Add(ccboBackColor);
			Controls.Add(lblBackColor);
			Controls.Add(ccboForeColor);
			Controls.Add(lblForeColor);
			Controls.Add(lstCategories);
			Controls.Add(lblCategories);
			Controls.Add(cboFontSize);
			Controls.Add(lblFontSize);
			Controls.Add(cboFontName);
			Controls.Add(lblFontName);
			Name = StringTable.GetCachedString442();
			Size = new Size(532, 293);
			Load += new EventHandler(FontColorsPage_Load);
			grpStyle.ResumeLayout(false);
			grpStyle.PerformLayout();
			((System.ComponentModel.ISupportInitialize)pnlPreview).EndInit();
			pnlPreview.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
