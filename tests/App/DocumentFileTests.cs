using System;
using System.IO;
using App.Shell;
using Xunit;

namespace Workbench.Tests.AppShell
{
    public class DocumentFileTests : IDisposable
    {
        readonly string path = Path.GetTempFileName();

        public void Dispose() => File.Delete(path);

        [Fact]
        public void EachKindReopensWithItsKindOptionsAndTexts()
        {
            foreach (Flag kind in Enum.GetValues(typeof(Flag)))
            {
                var file = SettingsFile.CreateWithKind(kind);
                int k = (int)kind;
                file.Options.IgnoreCase = k % 2 == 0;
                file.Options.Multiline = k % 2 == 1;
                file.Options.Singleline = k == 1;
                file.Options.ExplicitCapture = k == 2;
                file.Options.IgnorePatternWhitespace = k == 3;
                file.Options.EcmaScript = k != 0;
                file.Title = @"(?<y>\d{4})-é" + k;
                file.Description = k == 0 ? null : "input\r\nline " + k;
                file.SaveToFile(path);

                var back = SettingsFile.OpenFile(path);
                Assert.Equal(kind, back.Kind);
                Assert.False(back.IsDirty);
                Assert.Equal(new[] { k % 2 == 0, k % 2 == 1, k == 1, k == 2, k == 3, k != 0 },
                    new[] { back.Options.IgnoreCase, back.Options.Multiline, back.Options.Singleline,
                        back.Options.ExplicitCapture, back.Options.IgnorePatternWhitespace, back.Options.EcmaScript });
                Assert.Equal(file.Title, back.Title);
                Assert.Equal(file.Description ?? "", back.Description);
            }
        }

        [Fact]
        public void AnOlderFormatFileOpensMarkedDirty()
        {
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write(SettingsFile.FileSignature);
                writer.Write(808463922u);
                writer.Write((byte)Flag.Tester);
                foreach (bool flag in new[] { true, false, false, true, false, true })
                    writer.Write(flag);
                writer.Write("a+b");
                writer.Write("aab");
                writer.Write("note");
            }

            var file = SettingsFile.OpenFile(path);
            Assert.True(file.IsDirty);
            Assert.Equal(Flag.Tester, file.Kind);
            Assert.Equal(new[] { true, false, false, true, false, true },
                new[] { file.Options.IgnoreCase, file.Options.Multiline, file.Options.Singleline,
                    file.Options.ExplicitCapture, file.Options.IgnorePatternWhitespace, file.Options.EcmaScript });
            Assert.Equal("a+b", file.Title);
            Assert.Equal("aab", file.Description);
            Assert.Equal("note", file.Footnote());
        }

        [Fact]
        public void AWrongSignatureOrAnUnknownVersionIsRejected()
        {
            foreach (uint[] header in new[] { new[] { 0x12345678u, SettingsFile.CurrentVersion }, new[] { SettingsFile.FileSignature, 808463924u } })
            {
                using (var writer = new BinaryWriter(File.Create(path)))
                {
                    writer.Write(header[0]);
                    writer.Write(header[1]);
                    writer.Write(new byte[32]);
                }
                Assert.Throws<SettingsFormatException>(() => SettingsFile.OpenFile(path));
            }
        }
    }
}
