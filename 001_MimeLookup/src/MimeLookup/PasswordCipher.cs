using System;
using System.IO;
using System.Security.Cryptography;

namespace MimeLookup
{
    internal class PasswordCipher : IDisposable
    {
        private static readonly byte[] Salt = {0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00};
        private Rijndael rijndael;

        public PasswordCipher(string password)
        {
            rijndael = Rijndael.Create();
            rijndael.Padding = PaddingMode.Zeros;
            using (var rfcDerive = new Rfc2898DeriveBytes(password, Salt))
            {
                rijndael.Key = rfcDerive.GetBytes(rijndael.KeySize / 8);
                rijndael.IV = rfcDerive.GetBytes(rijndael.BlockSize / 8);
            }
        }

        public byte[] Encrypt(byte[] data)
        {
            using (var transform = rijndael.CreateEncryptor())
            using (var memoryStream = new MemoryStream())
            using (var cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write))
            {
                cryptoStream.Write(data, 0, data.Length);
                cryptoStream.FlushFinalBlock();
                memoryStream.Position = 0;
                var buffer = new byte[memoryStream.Length];
                memoryStream.Read(buffer, 0, buffer.Length);
                return buffer;
            }
        }

        public byte[] Decrypt(byte[] data)
        {
            using (var transform = rijndael.CreateDecryptor())
            using (var memoryStream = new MemoryStream())
            using (var cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write))
            {
                cryptoStream.Write(data, 0, data.Length);
                cryptoStream.FlushFinalBlock();
                memoryStream.Position = 0;
                var buffer = new byte[memoryStream.Length];
                memoryStream.Read(buffer, 0, buffer.Length);
                return buffer;
            }
        }

        public static byte[] ComputeSha1(string text)
        {
            var sha1 = new SHA1CryptoServiceProvider();
            var buffer = System.Text.Encoding.UTF8.GetBytes(text);
            return sha1.ComputeHash(buffer);
        }

        public void Dispose()
        {
            if (rijndael != null)
            {
                rijndael.Clear();
                rijndael = null;
            }
        }
    }
}
