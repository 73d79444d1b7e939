using System.Collections.Concurrent;
using App.Shell;
using Localization;
using Microsoft.Win32;
using Xunit;

namespace Workbench.Tests.AppShell
{
    public class MessageServerTests
    {
        [Fact]
        public void AnAllowedCommandSentToThePublishedPortIsRaisedAndAnotherIsDropped()
        {
            var received = new BlockingCollection<string>();
            using (var server = new LocalMessageServer())
            using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64))
            using (var key = baseKey.CreateSubKey(StringTable.GetCachedString013()))
            {
                server.MessageReceived += (sender, e) => received.Add(e.Command);
                server.Start();
                key.SetValue(StringTable.GetCachedString014(), server.GetLocalPort(), RegistryValueKind.DWord);
                try
                {
                    string open = StringTable.GetCachedString016() + "/tmp/a.rxw";
                    LocalMessageServer.SendToRunningInstance("close " + open);
                    LocalMessageServer.SendToRunningInstance(open);

                    Assert.True(received.TryTake(out string command, 5000));
                    Assert.Equal(open, command);
                    Assert.False(received.TryTake(out command, 500));
                }
                finally
                {
                    key.DeleteValue(StringTable.GetCachedString014(), false);
                }
            }
        }
    }
}
