/*
 * Lets the user pick an editor font and size and edit the foreground color, background color and
 * style of each color category, with a live sample label. The constructor that takes a host fills
 * three lists: font names from the installed fonts, a fixed set of sizes, and the categories from
 * ColorItemCatalog. LoadSettings copies the configured font and each category's colors and style
 * onto the list items. The control handlers then change the selected item in place and redraw the
 * sample, and SaveSettings copies the items back into the configuration.
 */
using App.Shell;
using Common;
using Localization;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Dialogs
{
	public sealed partial class FontColorsPage : OptionsPage
	{
		private System.ComponentModel.IContainer components;
		private Label lblFontName;
		private Label lblFontSize;
		private Label lblCategories;
		private Label lblForeColor;
		private CheckBox chkStrikethrough;
		private CheckBox chkBold;
		private Label lblBackColor;
		private CheckBox chkUnderline;
		private GroupBox grpStyle;
		private CheckBox chkItalic;
		private Label lblPreview;
		private ComboBox cboFontSize;
		private Label lblSample;
		private DevExpress.XtraEditors.PanelControl pnlPreview;
		private ComboBox cboFontName;
		private ListBox lstCategories;

		/// <summary>
		/// Builds only the controls; the font, size and category lists stay empty because the fill
		/// methods are not called.
		/// </summary>
		public FontColorsPage()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Fonts are filled before categories, so size selection during InitializeFonts reaches
		/// DisplayPreview while no category exists and the preview returns early.
		/// </summary>
		public FontColorsPage(OptionsHost host)
			: base(host)
		{
			InitializeComponent();

			InitializeFonts();
			InitializeColors();
		}

		/// <summary>
		/// Returns a cached table string instead of the type name, so the page appears as that text
		/// wherever it is converted to a string.
		/// </summary>
		public override string ToString()
		{
			return StringTable.GetCachedString411();
		}

		#region Methods (Public)

		public override void LoadSettings()
		{
			// Select the current font then size
			for (int i = 0; i < cboFontName.Items.Count; i++)
			{
				// Names are matched case-insensitively; if no installed font matches, the earlier
				// selection is left as it was.
				if (string.Compare(StartupState.GetConfig().FontColors.Font.Name, cboFontName.Items[i].ToString(), StringComparison.OrdinalIgnoreCase) == 0)
				{
					cboFontName.SelectedIndex = i;
					break;
				}
			}
			// The size is written as text, so a configured size missing from the preset list, such
			// as 13, still shows.
			cboFontSize.Text = StartupState.GetConfig().FontColors.Font.Size.ToString();

			// Copy the styles to the UI
			foreach (object item in lstCategories.Items)
			{
				FontColorItem? styleEntry = item as FontColorItem;
				// Every category Id must have a configured style, since a null entry makes the
				// next line throw.
				FontColorItem? entry = StartupState.GetConfig().FontColors.GetStyle(styleEntry!.Id);
				styleEntry.ForeColor = entry!.ForeColor.Clone();
				styleEntry.BackColor = entry.BackColor.Clone();
				styleEntry.Style = entry.Style.Clone();
			}
		}

		public override void SaveSettings()
		{
			// Copy the font, an integer size and the styles back to the settings
			if (cboFontName.SelectedIndex >= 0)
			{
				StartupState.GetConfig().FontColors.Font.Name = cboFontName.Items[cboFontName.SelectedIndex].ToString();
			}

			int size;
			// Text the key filter lets through can still fail here, for example "10.5", and then
			// the stored size is kept unchanged.
			if (int.TryParse(cboFontSize.Text, out size))
			{
				StartupState.GetConfig().FontColors.Font.Size = size;
			}

			foreach (object item in lstCategories.Items)
			{
				FontColorItem? styleEntry = item as FontColorItem;
				FontColorItem? entry = StartupState.GetConfig().FontColors.GetStyle(styleEntry!.Id);
				entry!.ForeColor = styleEntry.ForeColor.Clone();
				entry.BackColor = styleEntry.BackColor.Clone();
				entry.Style = styleEntry.Style.Clone();
			}
		}

		public override void NormalizeSelections()
		{
			// Select the first style item
			if (lstCategories.Items.Count > 0 && lstCategories.SelectedIndex < 0)
			{
				lstCategories.SelectedIndex = 0;
			}

			// Select the first font (which should be IDE default)
			int fontIndex;
			if (cboFontName.Items.Count > 0 && cboFontName.SelectedIndex < 0)
			{
				// When this name is absent, the first installed font is taken.
				fontIndex = Math.Max(0, cboFontName.Items.IndexOf(StringTable.GetCachedString008()));
				cboFontName.SelectedIndex = fontIndex;
			}

			// Select the default font size
			int result;
			// Text that is not a whole number, such as "10.5" or an empty box, becomes 10; a valid
			// size like "14" is written back unchanged.
			if (!int.TryParse(cboFontSize.Text, out result))
			{
				result = 10;
			}

			cboFontSize.Text = result.ToString();
		}

		#endregion

		#region Methods (Private)

		private void FontColorsPage_Load(object? sender, EventArgs? e)
		{
		}

		private void cboFontName_SelectedIndexChanged(object? sender, EventArgs? e)
		{
			DisplayPreview();
		}

		private void cboFontSize_SelectedIndexChanged(object? sender, EventArgs? e)
		{
			DisplayPreview();
		}

		private void cboFontSize_KeyPress(object? sender, KeyPressEventArgs? e)
		{
			// Filter out only known good characters
			if (!char.IsControl(e!.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
			{
				e.Handled = true;
			}
		}

		private void lstCategories_SelectedIndexChanged(object? sender, EventArgs? e)
		{
			if (lstCategories.SelectedIndex < 0)
			{
				return;
			}

			FontColorItem? entry = lstCategories.Items[lstCategories.SelectedIndex] as FontColorItem;

			// disabled these options based on the selected item
			if (string.Compare(entry!.Id, StringTable.GetCachedString128(), StringComparison.OrdinalIgnoreCase) == 0)
			{
				chkBold.Enabled = false;
				chkItalic.Enabled = false;
				chkUnderline.Enabled = false;
				chkStrikethrough.Enabled = false;
				ccboForeColor.Enabled = true;
			}
			else if (string.Compare(entry.Id, StringTable.GetCachedString170(), StringComparison.OrdinalIgnoreCase) == 0)
			{
				chkBold.Enabled = false;
				chkItalic.Enabled = false;
				chkUnderline.Enabled = false;
				chkStrikethrough.Enabled = false;
				ccboForeColor.Enabled = false;
			}
			else
			{
				chkBold.Enabled = true;
				chkItalic.Enabled = true;
				chkUnderline.Enabled = true;
				chkStrikethrough.Enabled = false;
				ccboForeColor.Enabled = true;
			}

			// update the checkboxes
			chkBold.Checked = entry.Style.Bold;
			chkItalic.Checked = entry.Style.Italic;
			chkUnderline.Checked = entry.Style.Underline;
			chkStrikethrough.Checked = entry.Style.StrikeOut;

			if (entry.ForeColor.IsDefault)
			{
				ccboForeColor.SelectedIndex = 0; // IDE Default
			}
			else
			{
				// Colors are stored as HTML strings, so a value such as "#FF0000" is parsed back
				// to red here.
				ccboForeColor.SelectedColor = ColorTranslator.FromHtml(entry.ForeColor.Value!);
			}

			if (entry.BackColor.IsDefault)
			{
				ccboBackColor.SelectedIndex = 0; // IDE Default
			}
			else
			{
				ccboBackColor.SelectedColor = ColorTranslator.FromHtml(entry.BackColor.Value!);
			}

			DisplayPreview();
		}

		/// <summary>
		/// The checkbox handlers change only the selected list item, not the configuration, and do
		/// nothing while no category is selected.
		/// </summary>
		private void chkBold_CheckedChanged(object? sender, EventArgs? e)
		{
			if (lstCategories.SelectedIndex < 0)
			{
				return;
			}

			FontColorItem? entry = lstCategories.Items[lstCategories.SelectedIndex] as FontColorItem;
			entry!.Style.Bold = chkBold.Checked;
			DisplayPreview();
		}

		private void chkItalic_CheckedChanged(object? sender, EventArgs? e)
		{
			if (lstCategories.SelectedIndex < 0)
			{
				return;
			}

			FontColorItem? entry = lstCategories.Items[lstCategories.SelectedIndex] as FontColorItem;
			entry!.Style.Italic = chkItalic.Checked;
			DisplayPreview();
		}

		private void chkUnderline_CheckedChanged(object? sender, EventArgs? e)
		{
			if (lstCategories.SelectedIndex < 0)
			{
				return;
			}

			FontColorItem? entry = lstCategories.Items[lstCategories.SelectedIndex] as FontColorItem;
			entry!.Style.Underline = chkUnderline.Checked;
			DisplayPreview();
		}

		private void chkStrikethrough_CheckedChanged(object? sender, EventArgs? e)
		{
			if (lstCategories.SelectedIndex < 0)
			{
				return;
			}

			FontColorItem? entry = lstCategories.Items[lstCategories.SelectedIndex] as FontColorItem;
			entry!.Style.StrikeOut = chkStrikethrough.Checked;
			DisplayPreview();
		}

		private void ccboForeColor_SelectedColorChanged(object? sender, EventArgs? e)
		{
			if (lstCategories.SelectedIndex < 0)
			{
				return;
			}

			FontColorItem? entry = lstCategories.Items[lstCategories.SelectedIndex] as FontColorItem;
			// Both flags are recorded along with the color, and the HTML value is written even
			// when the default is chosen; readers such as lstCategories_SelectedIndexChanged test
			// IsDefault before using Value.
			entry!.ForeColor.IsDefault = ccboForeColor.IsDefaultSelected;
			entry.ForeColor.IsCustom = ccboForeColor.IsCustomSelected;
			entry.ForeColor.Value = ColorTranslator.ToHtml(ccboForeColor.SelectedColor);
			DisplayPreview();
		}

		private void ccboBackColor_SelectedColorChanged(object? sender, EventArgs? e)
		{
			if (lstCategories.SelectedIndex < 0)
			{
				return;
			}

			FontColorItem? entry = lstCategories.Items[lstCategories.SelectedIndex] as FontColorItem;
			entry!.BackColor.IsDefault = ccboBackColor.IsDefaultSelected;
			entry.BackColor.IsCustom = ccboBackColor.IsCustomSelected;
			entry.BackColor.Value = ColorTranslator.ToHtml(ccboBackColor.SelectedColor);
			DisplayPreview();
		}

		/// <summary> 
		/// Loads the list of installed fonts and the font sizes
		/// </summary>
		private void InitializeFonts()
		{
			// In design mode the lists stay as the designer left them.
			if (DesignMode)
				return;

			cboFontName.BeginUpdate();

			try
			{
				cboFontName.Items.Clear();

				// The collection is disposed once the family names are copied; only the names are
				// kept in the list.
				using (var installedFonts = new System.Drawing.Text.InstalledFontCollection())
				foreach (FontFamily fontFamily in installedFonts.Families)
				{
					cboFontName.Items.Add(fontFamily.Name);
				}
			}
			finally
			{
				cboFontName.EndUpdate();
			}

			// Set the font size items
			cboFontSize.BeginUpdate();
			try
			{
				cboFontSize.Items.Clear();

				foreach (int size in new int[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 })
				{
					int index = cboFontSize.Items.Add(size);

					if (size == 10)
					{
						// Size 10 is preselected, the same value NormalizeSelections falls back to
						// when the text is not a whole number.
						cboFontSize.SelectedIndex = index;
					}
				}
			}
			finally
			{
				cboFontSize.EndUpdate();
			}
		}

		private void InitializeColors()
		{
			if (DesignMode)
				return;

			lstCategories.BeginUpdate();

			try
			{
				lstCategories.Items.Clear();

				// add the items
				foreach (FontColorItem? style in ColorItemCatalog.GetInstance().Items)
				{
					lstCategories.Items.Add(style);
				}
			}
			finally
			{
				lstCategories.EndUpdate();
			}
		}

		/// <summary>
		/// A value paired with the text shown for it
		/// </summary>
		private sealed class DisplayItem
		{
			private string? mValue;
			private string? mDisplayText;

			public DisplayItem(string value, string displayText)
			{
				Value = value;
				Text = displayText;
			}

			/// <summary>
			/// Whitespace-only text counts as missing, and the type name from object.ToString is
			/// shown instead.
			/// </summary>
			public override string? ToString()
			{
				if (!string.IsNullOrWhiteSpace(Text))
				{
					return Text;
				}

				return base.ToString();
			}

			public string? Value
			{
				get { return mValue; }
				set { mValue = value; }
			}

			public string? Text
			{
				get { return mDisplayText; }
				set { mDisplayText = value; }
			}
		}

		/// <summary>
		/// Renders the sample results for the visible font colors and styles
		/// </summary>
		private void DisplayPreview()
		{
			// this event can be called even when there are no items
			if (lstCategories.Items.Count == 0 || lstCategories.SelectedIndex < 0)
			{
				return;
			}

			// Without a selected font there is no name to build the sample font from.
			if (cboFontName.SelectedIndex < 0)
			{
				return;
			}

			// get the current category
			FontColorItem? currentEntry = lstCategories.Items[lstCategories.SelectedIndex] as FontColorItem;

			// get the catalog style of the current category
			FontColorItem? previewEntry = null;
			try
			{
				// Single needs exactly one catalog item with this Id; zero or several make it
				// throw out of the preview.
				previewEntry = ColorItemCatalog.GetInstance().Items.Single(s => currentEntry!.Id == s.Id);
			}
			catch (Exception)
			{
				throw;
			}

			// The style comes from the checkboxes rather than the entry, so it matches the
			// controls, e.g. Bold and Underline checked give Bold | Underline.
			FontStyle style = FontStyle.Regular;
			if (chkBold.Checked)
			{
				style = style | FontStyle.Bold;
			}

			if (chkItalic.Checked)
			{
				style = style | FontStyle.Italic;
			}

			if (chkUnderline.Checked)
			{
				style = style | FontStyle.Underline;
			}

			if (chkStrikethrough.Checked)
			{
				style = style | FontStyle.Strikeout;
			}

			string fontName = cboFontName.Items[cboFontName.SelectedIndex].ToString()!;
			int size;

			try
			{
				size = int.Parse(cboFontSize.Text);
			}
			catch
			{
				// The preview falls back to 12 when the text is not a whole number, while the size
				// list and NormalizeSelections use 10.
				size = 12;
			}

			Font font = new Font(fontName, size, style);

			// setup the background color
			Color color;
			// With the default chosen, the sample uses the catalog item's own color instead of the
			// picker's.
			if (ccboBackColor.IsDefaultSelected)
			{
				color = previewEntry.BackColor.ToColor();
			}
			else
			{
				color = ccboBackColor.SelectedColor;
			}

			// setup the foreground color
			Color fore;
			if (ccboForeColor.IsDefaultSelected)
			{
				fore = previewEntry.ForeColor.ToColor();
			}
			else
			{
				fore = ccboForeColor.SelectedColor;
			}

			// render the preview
			Font previous = lblPreview.Font;
			lblPreview.Font = font;
			// The label keeps its font when the new one is equal to it; the font it no longer holds is
			// released, unless it is the one inherited from the panel.
			Font unused = lblPreview.Font == font ? previous : font;
			if (unused != pnlPreview.Font)
				unused.Dispose();
			lblPreview.ForeColor = fore;
			lblPreview.BackColor = color;
		}

		protected override void Dispose(bool disposing)
		{
			// Only managed parts are released when called from Dispose; the base class handles its
			// own cleanup either way.
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion

	}
}
