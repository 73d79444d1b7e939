using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using App.Shell;
using Xunit;

namespace Workbench.Tests.Shell
{
    /// <summary>The main window, constructed under Xvfb: where saved documents go, and its state in the settings.</summary>
    [Collection("StartupState")]
    public class MainFormTests
    {
        private static void Call(MainForm form, string method)
        {
            typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        [Fact]
        public void OpenFileSendsEachKindToItsPanel()
        {
            using (var form = new MainForm())
            {
                Assert.Equal("OpenDocument", form.GetOpener(Flag.Document).Method.Name);
                Assert.Equal("OpenTester", form.GetOpener(Flag.Tester).Method.Name);
                Assert.Equal("OpenExplorer", form.GetOpener(Flag.Explorer).Method.Name);
                Assert.Equal("OpenExplorer", form.GetOpener(Flag.MatchTest).Method.Name);
            }
        }

        [Fact]
        public void TheWindowStateIsSavedAndRestoredThroughTheSettings()
        {
            FieldInfo field = typeof(StartupState).GetField("config", BindingFlags.NonPublic | BindingFlags.Static);
            object original = field.GetValue(null);
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "settings.json");
            field.SetValue(null, AppSettings.Load(path));
            try
            {
                using (var form = new MainForm())
                {
                    form.Bounds = new Rectangle(40, 30, 900, 600);
                    form.WindowState = FormWindowState.Maximized;
                    Call(form, "SaveWindowState");
                }
                var saved = AppSettings.Load(path);
                Assert.Equal("Maximized", saved.General.WindowSizePosition.State);
                Assert.NotEmpty(saved.General.Layout.LayoutStream);

                using (var form = new MainForm())
                {
                    Call(form, "RestoreWindowState");
                    Assert.Equal(FormWindowState.Maximized, form.WindowState);
                    Assert.Equal(new Point(40, 30), form.Location);
                    Assert.Equal(new Size(900, 600), form.Size);

                    // A minimized window is saved as normal, so it never starts minimized.
                    form.WindowState = FormWindowState.Minimized;
                    Call(form, "SaveWindowState");
                    Assert.Equal("Normal", AppSettings.Load(path).General.WindowSizePosition.State);
                }
            }
            finally
            {
                field.SetValue(null, original);
                Directory.Delete(Path.GetDirectoryName(path), true);
            }
        }
    }
}
