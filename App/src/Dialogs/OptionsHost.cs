using System;
using System.Drawing;
using System.Windows.Forms;
using App.Shell;
using Localization;
using Messages;

namespace Dialogs
{
    /// <summary>
    /// The options dialog: a list of its pages, by title, beside the chosen page. OK saves what every
    /// page holds and tells open editors; Cancel leaves the settings as they were, since the pages
    /// write to them only in SaveSettings.
    /// </summary>
    public sealed class OptionsHost : Form
    {
        ListBox pageList;
        Panel pagePanel;
        Button okButton;
        Button cancelButton;

        public OptionsHost()
        {
            InitializeComponent();

            foreach (OptionsPage page in new OptionsPage[] { new GeneralPage(this), new FontColorsPage(this) })
            {
                page.Dock = DockStyle.Fill;
                page.Visible = false;
                pagePanel.Controls.Add(page);
                pageList.Items.Add(page);
            }
        }

        void OnDialogLoad(object sender, EventArgs e)
        {
            foreach (OptionsPage page in pageList.Items)
            {
                page.LoadSettings();
                page.NormalizeSelections();
            }

            pageList.SelectedIndex = 0;
        }

        void OnPageListSelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (OptionsPage page in pageList.Items)
            {
                page.Visible = page == pageList.SelectedItem;
            }
        }

        void OnOkClick(object sender, EventArgs e)
        {
            foreach (OptionsPage page in pageList.Items)
            {
                page.SaveSettings();
            }

            StartupState.GetConfig().Save();
            StartupState.GetMessenger().Publish(new HighlightingChangedMessage());
            DialogResult = DialogResult.OK;
        }

        void InitializeComponent()
        {
            pageList = new ListBox();
            pagePanel = new Panel();
            okButton = new Button();
            cancelButton = new Button();
            SuspendLayout();
            pageList.IntegralHeight = false;
            pageList.Location = new Point(8, 8);
            pageList.Name = StringTable.GetCachedString396();
            pageList.Size = new Size(144, 293);
            pageList.TabIndex = 0;
            pageList.SelectedIndexChanged += new EventHandler(OnPageListSelectedIndexChanged);
            pagePanel.Location = new Point(160, 8);
            pagePanel.Name = StringTable.GetCachedString397();
            pagePanel.Size = new Size(532, 293);
            pagePanel.TabIndex = 1;
            okButton.Location = new Point(536, 309);
            okButton.Name = StringTable.GetCachedString394();
            okButton.Size = new Size(75, 23);
            okButton.TabIndex = 2;
            okButton.Text = StringTable.GetCachedString395();
            okButton.UseVisualStyleBackColor = true;
            okButton.Click += new EventHandler(OnOkClick);
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.Location = new Point(617, 309);
            cancelButton.Name = StringTable.GetCachedString392();
            cancelButton.Size = new Size(75, 23);
            cancelButton.TabIndex = 3;
            cancelButton.Text = StringTable.GetCachedString393();
            cancelButton.UseVisualStyleBackColor = true;
            AcceptButton = okButton;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = cancelButton;
            ClientSize = new Size(700, 340);
            Controls.Add(cancelButton);
            Controls.Add(okButton);
            Controls.Add(pagePanel);
            Controls.Add(pageList);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = StringTable.GetCachedString398();
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = StringTable.GetCachedString294();
            Load += new EventHandler(OnDialogLoad);
            ResumeLayout(false);
        }
    }
}
