using System;
using System.IO;
using System.Security.Cryptography;
using AppUpdater;
using Xunit;

namespace Workbench.Tests.Updater
{
    public class UpdateManifestTests
    {
        internal static readonly string StubKey = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrivateKey.txt"));

        internal static UpdateManifest Manifest(string channel, params ReleaseInfo[] releases)
        {
            return new UpdateManifest(new[] { new ManifestNode { Name = channel, Items = releases } });
        }

        internal static ReleaseInfo Release(string version, string min, string max)
        {
            return new ReleaseInfo { Title = "release-" + version, Version = version, MinVersion = min, MaxVersion = max };
        }

        [Fact]
        public void SignedManifestLoadsBackAndTamperedOrForeignOnesAreRefused()
        {
            var manifest = Manifest("stable", Release("2.0.0.0", "1.0.0.0", "1.9.9.9"));
            var bytes = manifest.ToSignedBytes(StubKey);

            var loaded = UpdateManifest.LoadFromBytes(bytes);
            Assert.NotNull(loaded);
            Assert.Equal("stable", loaded.Entries[0].Name);
            Assert.Equal("2.0.0.0", loaded.Entries[0].Items[0].Version);

            var changed = (byte[])bytes.Clone();
            changed[changed.Length - 1] ^= 0x01;
            Assert.Null(UpdateManifest.LoadFromBytes(changed));

            using (var other = new RSACryptoServiceProvider(2048))
            {
                Assert.Null(UpdateManifest.LoadFromBytes(manifest.ToSignedBytes(other.ToXmlString(true))));
            }
        }

        [Fact]
        public void FindLatestReleasePicksTheNewerCompatibleRelease()
        {
            var path = Path.GetTempFileName();
            try
            {
                Manifest("stable",
                    Release("1.5.0.0", "0.0.0.0", "0.9.9.9"),
                    Release("2.0.0.0", "1.0.0.0", "1.9.9.9"),
                    Release("3.0.0.0", "2.0.0.0", "2.9.9.9")).SaveToFile(path, StubKey);

                Func<string, ReleaseInfo> find = v => new UpdateChecker("Workbench", "stable", Version.Parse(v), path, null).FindLatestRelease();

                Assert.Equal("2.0.0.0", find("1.2.0.0").Version);
                Assert.Equal("3.0.0.0", find("2.0.0.0").Version);
                Assert.Null(find("3.0.0.0"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
