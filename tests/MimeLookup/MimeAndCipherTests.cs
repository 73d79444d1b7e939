using System;
using System.Security.Cryptography;
using System.Text;
using MimeLookup;
using Xunit;

namespace Workbench.Tests.MimeLookup
{
    public class MimeAndCipherTests
    {
        [Fact]
        public void CipherGivesTheExactDataBackOnlyUnderItsPasswordAndNeverRepeatsACiphertext()
        {
            var data = Encoding.UTF8.GetBytes("pattern\0");
            byte[] encrypted;
            using (var cipher = new PasswordCipher("secret"))
            {
                encrypted = cipher.Encrypt(data);
                Assert.NotEqual(encrypted, cipher.Encrypt(data));
            }
            using (var same = new PasswordCipher("secret"))
                Assert.Equal(data, same.Decrypt(encrypted));
            using (var other = new PasswordCipher("another"))
            {
                byte[] decrypted = null;
                try { decrypted = other.Decrypt(encrypted); }
                catch (CryptographicException) { }
                Assert.NotEqual(data, decrypted);
            }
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
