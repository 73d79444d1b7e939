using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using App.Shell;
using Common;
using Dialogs;
using Localization;
using Messages;
using Xunit;

namespace Workbench.Tests.Options
{
    [Collection("StartupState")]
    public class OptionsDialogTests : IDisposable
    {
        static readonly FieldInfo configField = typeof(StartupState).GetField("config", BindingFlags.NonPublic | BindingFlags.Static);
        readonly AppSettings userConfig = StartupState.GetConfig();
        readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "settings.json");

        public OptionsDialogTests()
        {
            configField.SetValue(null, AppSettings.Load(path));
        }

        public void Dispose()
        {
            configField.SetValue(null, userConfig);
            if (Directory.Exists(Path.GetDirectoryName(path)))
                Directory.Delete(Path.GetDirectoryName(path), true);
        }

        static T Find<T>(Form dialog, string name) where T : Control => (T)dialog.Controls.Find(name, true).Single();

        /// <summary>Opens the dialog without a modal loop, lets the action edit it and presses OK or Cancel.</summary>
        static void Edit(bool ok, Action<OptionsHost> edit)
        {
            using (var dialog = new OptionsHost())
            {
                dialog.Show();
                edit(dialog);
                ((Button)(ok ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
            }
        }

        static void SelectCategory(OptionsHost dialog, string id)
        {
            var list = Find<ListBox>(dialog, StringTable.GetCachedString439());
            list.SelectedItem = list.Items.Cast<FontColorItem>().Single(item => item.Id == id);
        }

        [Fact]
        public void GeneralPageLoadsAndSavesItsSettingsAndOkTellsTheEditors()
        {
            var general = StartupState.GetConfig().General;
            general.WindowSizePosition.Enabled = false;
            general.SyntaxHighlighting = false;
            int messages = 0;
            using (StartupState.GetMessenger().Subscribe<HighlightingChangedMessage>(message => messages++))
            {
                Edit(true, dialog =>
                {
                    var boxes = new[] { StringTable.GetCachedString444(), StringTable.GetCachedString446(), StringTable.GetCachedString448(), StringTable.GetCachedString450() }.Select(name => Find<CheckBox>(dialog, name)).ToArray();
                    Assert.Equal(new[] { false, true, false, true }, boxes.Select(box => box.Checked));
                    Assert.False(boxes[3].Enabled);
                    foreach (var box in boxes)
                        box.Checked = !box.Checked;
                    Assert.True(boxes[3].Enabled);
                });
            }
            Assert.Equal(1, messages);
            var saved = AppSettings.Load(path).General;
            Assert.Equal(new[] { true, false, true, false }, new[] { saved.WindowSizePosition.Enabled, saved.Layout.Enabled, saved.SyntaxHighlighting, saved.BracketHighlighting });
        }

        [Fact]
        public void AColourAndStyleEditIsSavedAndLoadsAgain()
        {
            string font = null;
            Edit(true, dialog =>
            {
                font = (string)Find<ComboBox>(dialog, StringTable.GetCachedString438()).SelectedItem;
                Find<ComboBox>(dialog, StringTable.GetCachedString434()).Text = "14";
                SelectCategory(dialog, "Group");
                Find<ColorComboBox>(dialog, StringTable.GetCachedString440()).SelectedColor = Color.FromArgb(0x12, 0x34, 0x56);
                Find<ColorComboBox>(dialog, StringTable.GetCachedString441()).SelectedColor = Color.Yellow;
                Find<CheckBox>(dialog, StringTable.GetCachedString422()).Checked = true;
            });

            configField.SetValue(null, AppSettings.Load(path));
            var fontColors = StartupState.GetConfig().FontColors;
            Assert.NotNull(font);
            Assert.Equal(font, fontColors.Font.Name);
            Assert.Equal(14, fontColors.Font.Size);
            var group = fontColors.GetStyle("Group");
            Assert.Equal(new[] { false, true, false, false }, new[] { group.ForeColor.IsDefault, group.ForeColor.IsCustom, group.BackColor.IsDefault, group.BackColor.IsCustom });
            Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), group.ForeColor.ToColor().ToArgb());
            Assert.Equal(Color.Yellow.ToArgb(), group.BackColor.ToColor().ToArgb());
            Assert.True(group.Style.Bold);
            Assert.False(fontColors.GetStyle("Escape").Style.Bold);
            Assert.True(fontColors.GetStyle("Escape").ForeColor.IsDefault);

            Edit(false, dialog =>
            {
                SelectCategory(dialog, "Group");
                var foreColor = Find<ColorComboBox>(dialog, StringTable.GetCachedString440());
                Assert.True(foreColor.IsCustomSelected);
                Assert.Equal(group.ForeColor.ToColor().ToArgb(), foreColor.SelectedColor.ToArgb());
                Assert.True(Find<CheckBox>(dialog, StringTable.GetCachedString422()).Checked);
            });
        }

        [Fact]
        public void CancelChangesNothing()
        {
            Edit(false, dialog =>
            {
                Find<CheckBox>(dialog, StringTable.GetCachedString444()).Checked = false;
                SelectCategory(dialog, "Anchor");
                Find<ColorComboBox>(dialog, StringTable.GetCachedString440()).SelectedColor = Color.Red;
                Find<CheckBox>(dialog, StringTable.GetCachedString430()).Checked = true;
            });
            Assert.False(File.Exists(path));
            Assert.True(StartupState.GetConfig().General.WindowSizePosition.Enabled);
            var anchor = StartupState.GetConfig().FontColors.GetStyle("Anchor");
            Assert.True(anchor.ForeColor.IsDefault);
            Assert.False(anchor.Style.Italic);
        }

        [Fact]
        public void TheHighlightingDefinitionsNameTheCatalogsColours()
        {
            var catalog = ColorItemCatalog.GetInstance().Items.ToDictionary(item => item.Id);
            foreach (var language in new[] { StringTable.GetCachedString227(), StringTable.GetCachedString228(), StringTable.GetCachedString229() })
            {
                using (var stream = typeof(OptionsHost).Assembly.GetManifestResourceStream(StringTable.GetCachedString230() + language + StringTable.GetCachedString231()))
                {
                    var root = XDocument.Load(stream).Root;
                    var colors = root.Elements(root.Name.Namespace + "Color").ToDictionary(color => (string)color.Attribute("name"));
                    foreach (var color in colors)
                        Assert.Equal(catalog[color.Key].ForeColor.Value, (string)color.Value.Attribute("foreground"));
                    foreach (var rule in root.Element(root.Name.Namespace + "RuleSet").Elements())
                    {
                        Assert.Contains((string)rule.Attribute("color"), colors.Keys);
                        new Regex((string)rule.Attribute("begin") ?? rule.Value);
                    }
                }
            }
        }
    }
}
