using System;
using System.Linq;
using System.Text;
using MimeLookup;
using Xunit;

namespace Workbench.Tests.MimeLookup
{
    public class MimeAndCipherTests
    {
        [Fact]
        public void CipherGivesTheZeroPaddedDataBackOnlyUnderItsPassword()
        {
            var data = Encoding.UTF8.GetBytes("pattern");
            byte[] encrypted;
            using (var cipher = new PasswordCipher("secret"))
            {
                encrypted = cipher.Encrypt(data);
                Assert.Equal(data.Concat(new byte[16 - data.Length]), cipher.Decrypt(encrypted));
            }
            using (var other = new PasswordCipher("another"))
                Assert.NotEqual(data, other.Decrypt(encrypted).Take(data.Length));
        }

        [Fact]
        public void Sha1OfAKnownText()
        {
            Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", BitConverter.ToString(PasswordCipher.ComputeSha1("abc")).Replace("-", "").ToLowerInvariant());
        }

        [Fact]
        public void MimeTypeIgnoresCaseSharesOneAnswerForUnknownExtensionsAndRefusesEmptyNames()
        {
            var unknown = MimeTypeResolver.GetMimeType("a.qzx");
            Assert.Equal(unknown, MimeTypeResolver.GetMimeType("b.zzqq"));
            Assert.Equal(unknown, MimeTypeResolver.GetMimeType("noextension"));
            Assert.NotEqual(unknown, MimeTypeResolver.GetMimeType("page.html"));
            Assert.Equal(MimeTypeResolver.GetMimeType("page.html"), MimeTypeResolver.GetMimeType("PAGE.HTML"));
            Assert.Throws<ArgumentNullException>(() => MimeTypeResolver.GetMimeType(""));
        }
    }
}
