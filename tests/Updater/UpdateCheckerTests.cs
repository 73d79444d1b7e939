using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using AppUpdater;
using UpdateServer;
using Xunit;

namespace Workbench.Tests.Updater
{
    /// <summary>UpdateChecker against the update server stand-in on a free loopback port.</summary>
    public class UpdateCheckerTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly Server server;
        private readonly string address;

        public UpdateCheckerTests()
        {
            Directory.CreateDirectory(folder);
            string package = typeof(UpdateCheckerTests).Assembly.Location;
            server = new Server(new ReleaseList
            {
                Channel = "stable",
                Releases = new[]
                {
                    new Release { Title = "release-1.5", Version = "1.5.0.0", MinVersion = "0.0.0.0", MaxVersion = "0.9.9.9", Notes = "<p>one</p>", Package = package },
                    new Release { Title = "release-2.0", Version = "2.0.0.0", MinVersion = "1.0.0.0", MaxVersion = "1.9.9.9", Notes = "<p>two</p>", Package = package }
                }
            }, folder, UpdateManifestTests.StubKey);
            int port = FreePort();
            server.Start(port);
            address = "http://127.0.0.1:" + port;
        }

        public void Dispose()
        {
            server.Stop();
            Directory.Delete(folder, true);
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private UpdateChecker Checker(string version, string serverAddress)
        {
            return new UpdateChecker("Workbench", "stable", Version.Parse(version), Path.Combine(folder, "manifest.bin"), folder, serverAddress);
        }

        [Fact]
        public void DownloadFindsTheNewerReleaseAndItsNotes()
        {
            var older = Checker("1.2.0.0", address);
            Assert.True(older.Download());
            var found = older.FindLatestRelease();
            Assert.Equal("2.0.0.0", found.Version);
            Assert.Equal("<p>two</p>", older.FetchReleaseNotes(found));

            var newest = Checker("2.0.0.0", address);
            Assert.True(newest.Download());
            Assert.Null(newest.FindLatestRelease());
        }

        [Fact]
        public void DownloadedPackageMustMatchTheManifestsLengthAndChecksum()
        {
            var checker = Checker("1.2.0.0", address);
            Assert.True(checker.Download());
            var release = checker.FindLatestRelease();
            string file = Path.Combine(folder, release.FileName);
            new WebClient().DownloadFile(address + "/download.php?i=" + release.Title, file);
            Assert.True(DownloadPanel.IsValidDownload(file, release));

            byte[] bytes = File.ReadAllBytes(file);
            bytes[bytes.Length / 2] ^= 0x01;
            File.WriteAllBytes(file, bytes);
            Assert.False(DownloadPanel.IsValidDownload(file, release));
            File.WriteAllBytes(file, new byte[0]);
            Assert.False(DownloadPanel.IsValidDownload(file, release));
        }

        [Fact]
        public void ManifestChangedInTransitIsRefused()
        {
            int port = FreePort();
            var relay = new HttpListener();
            relay.Prefixes.Add("http://127.0.0.1:" + port + "/");
            relay.Start();
            Task.Run(() =>
            {
                var context = relay.GetContext();
                byte[] body = new WebClient().DownloadData(address + context.Request.RawUrl);
                body[body.Length - 1] ^= 0x01;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            });

            var checker = Checker("1.2.0.0", "http://127.0.0.1:" + port);
            Assert.True(checker.Download());
            relay.Close();
            Assert.Null(UpdateManifest.LoadFromFile(Path.Combine(folder, "manifest.bin")));
            Assert.Null(checker.FindLatestRelease());
        }
    }
}
