/*
 * Encrypts and decrypts byte arrays under a password with Rijndael and PKCS7 padding. Encrypt
 * picks a random 16-byte salt, derives the key and IV from the password and that salt, and returns
 * the salt followed by the ciphertext. Decrypt reads the salt back from the front of its input,
 * derives the same key and IV, and decrypts the rest. Both calls overwrite the key and IV of the
 * one shared Rijndael instance, so calls on one object must not overlap.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace MimeLookup
{
    internal class PasswordCipher : IDisposable
    {
        // Each message gets its own random salt, written before the ciphertext, so no two share a key and IV.
        private const int SaltSize = 16;
        private readonly string password;
        private Rijndael rijndael;

        public PasswordCipher(string password)
        {
            this.password = password;
            rijndael = Rijndael.Create();
            rijndael.Padding = PaddingMode.PKCS7;
        }

        /// <summary>
        /// The key and IV come from consecutive GetBytes calls on the same derivation, so they
        /// differ. With 256-bit keys and 128-bit blocks, this takes 32 bytes, then 16.
        /// </summary>
        private void DeriveKey(byte[] salt)
        {
            using (var rfcDerive = new Rfc2898DeriveBytes(password, salt))
            {
                rijndael.Key = rfcDerive.GetBytes(rijndael.KeySize / 8);
                rijndael.IV = rfcDerive.GetBytes(rijndael.BlockSize / 8);
            }
        }

        public byte[] Encrypt(byte[] data)
        {
            var salt = new byte[SaltSize];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(salt);
            DeriveKey(salt);
            using (var transform = rijndael.CreateEncryptor())
            using (var memoryStream = new MemoryStream())
            using (var cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write))
            {
                // The salt goes straight into the memory stream, so it stays unencrypted ahead of
                // the ciphertext.
                memoryStream.Write(salt, 0, salt.Length);
                cryptoStream.Write(data, 0, data.Length);
                // This writes the final padded block. For example, 20 data bytes become 32
                // ciphertext bytes, giving 48 bytes in all with the salt.
                cryptoStream.FlushFinalBlock();
                memoryStream.Position = 0;
                var buffer = new byte[memoryStream.Length];
                memoryStream.Read(buffer, 0, buffer.Length);
                return buffer;
            }
        }

        public byte[] Decrypt(byte[] data)
        {
            var salt = new byte[SaltSize];
            // The input must hold at least the 16 salt bytes, or this copy throws.
            Array.Copy(data, salt, SaltSize);
            DeriveKey(salt);
            using (var transform = rijndael.CreateDecryptor())
            using (var memoryStream = new MemoryStream())
            using (var cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write))
            {
                cryptoStream.Write(data, SaltSize, data.Length - SaltSize);
                cryptoStream.FlushFinalBlock();
                memoryStream.Position = 0;
                var buffer = new byte[memoryStream.Length];
                memoryStream.Read(buffer, 0, buffer.Length);
                return buffer;
            }
        }

        public static byte[] ComputeSha1(string text)
        {
            using (var sha1 = new SHA1CryptoServiceProvider())
            {
                return sha1.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text));
            }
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
