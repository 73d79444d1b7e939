using System;
using System.IO;
using System.Linq;
using App.Shell;
using Common;
using Xunit;

namespace Workbench.Tests.AppShell
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsSurviveASaveAndLoad()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "settings.json");
            try
            {
                var config = AppSettings.Load(path);
                Assert.True(config.General.SyntaxHighlighting);
                Assert.Null(config.General.UpdateAddress);
                Assert.Equal("#000000", config.FontColors.GetStyle("Text").ForeColor.Value);
                Assert.Null(config.FontColors.GetStyle("NoSuchCategory"));

                config.General.WindowSizePosition.Screen = "screen1";
                config.General.WindowSizePosition.State = "Maximized";
                config.General.WindowSizePosition.Width = 800;
                config.General.Layout.LayoutStream = new byte[] { 1, 2, 3 };
                config.General.Layout.HelpDescription = false;
                config.General.BracketHighlighting = false;
                config.General.UpdateAddress = "http://localhost/updates";
                config.FontColors.Font.Name = "Courier";
                config.FontColors.Font.Size = 14;
                var group = config.FontColors.GetStyle("Group");
                group.ForeColor = new ItemColor { IsDefault = false, IsCustom = true, Value = "#123456" };
                group.Style.Bold = true;
                config.Save();

                var back = AppSettings.Load(path);
                Assert.Equal("screen1", back.General.WindowSizePosition.Screen);
                Assert.Equal("Maximized", back.General.WindowSizePosition.State);
                Assert.Equal(800, back.General.WindowSizePosition.Width);
                Assert.Equal(new byte[] { 1, 2, 3 }, back.General.Layout.LayoutStream);
                Assert.False(back.General.Layout.HelpDescription);
                Assert.False(back.General.BracketHighlighting);
                Assert.Equal("http://localhost/updates", back.General.UpdateAddress);
                Assert.Equal("Courier", back.FontColors.Font.Name);
                Assert.Equal(14, back.FontColors.Font.Size);
                Assert.Equal(2, back.FontColors.Styles.Count);
                var group2 = back.FontColors.GetStyle("Group");
                Assert.False(group2.ForeColor.IsDefault);
                Assert.True(group2.ForeColor.IsCustom);
                Assert.Equal(0x123456, group2.ForeColor.ToColor().ToArgb() & 0xFFFFFF);
                Assert.True(group2.Style.Bold);
                Assert.True(ColorItemCatalog.GetInstance().Items.Single(i => i.Id == "Group").ForeColor.IsDefault);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(path), true);
            }
        }
    }
}
