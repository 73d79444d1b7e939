/*
 * Reads and writes a signed update manifest made of two uint32 header values, an int32-prefixed
 * RSA signature and an int32-prefixed protobuf payload holding the ManifestNode entries. Loading
 * goes from file to stream to byte array. It then checks the header, verifies the signature
 * against a public key embedded in the assembly, and deserializes. A missing file, wrong header,
 * truncated header or failed signature gives null. Writing mirrors this: it serializes, signs with
 * the given XML key and lays the parts out in the order LoadFromBytes reads them.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using System.Reflection;
using System.Net.Security;

namespace AppUpdater
{
    /// <summary>
    /// Describes the currently available updates on the distribution server, provided by a signed binary file.
    /// </summary>
    [Obfuscation(ApplyToMembers = true, StripAfterObfuscation = true)]
    [ProtoContract()]
    public class UpdateManifest
    {
        /// <summary>
        /// LoadFromBytes checks these header values in this order; a mismatch in either rejects the
        /// data before any signature work.
        /// </summary>
        private const uint magic = 0x50555357;
        private const uint formatVersion = 0x30302E31;

        [ProtoMember(10, OverwriteList = true)] public ManifestNode[] Entries { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateManifest"/> class.
        /// </summary>
        public UpdateManifest()
        {
            Entries = new ManifestNode[0];
        }

        public UpdateManifest(IEnumerable<ManifestNode> nodes)
        {
            Entries = nodes.ToArray();
        }

        /// <summary>
        /// Loads an update index from a file on disk and validates its contents.
        /// </summary>
        /// <param name="path">Path to the update index.</param>
        /// <returns>An update index, or null if the file is invalid.</returns>
        public static UpdateManifest LoadFromFile(string path)
        {
            // A missing file gives null instead of an exception, the same as an invalid one.
            if (!File.Exists(path)) return null;

            using (var s = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return LoadFromStream(s);
            }
        }

        public static UpdateManifest LoadFromStream(Stream stream)
        {
            using (var s = new MemoryStream())
            {
                // Copies from the stream's current position to its end.
                stream.CopyTo(s, 4096);
                s.Seek(0, SeekOrigin.Begin);
                return LoadFromBytes(s.ToArray());
            }
        }

        public static UpdateManifest LoadFromBytes(byte[] data)
        {
            using (var mem = new MemoryStream(data))
            {
                BinaryReader r = new BinaryReader(mem);
                byte[] signature, payload;
                try
                {
                    if (r.ReadUInt32() != magic) return null;
                    if (r.ReadUInt32() != formatVersion) return null;

                    // ReadBytes returns fewer bytes rather than throwing when data runs out, so a
                    // short signature or payload reaches the signature check and fails there.
                    int signatureLength = r.ReadInt32();
                    signature = r.ReadBytes(signatureLength);
                    int payloadLength = r.ReadInt32();
                    payload = r.ReadBytes(payloadLength);
                }
                // A file cut short, or with a negative length, is as invalid as one with a wrong signature.
                catch (EndOfStreamException) { return null; }
                catch (ArgumentOutOfRangeException) { return null; }

                // The key text must be in the XML form that RSACryptoServiceProvider.FromXmlString
                // accepts.
                string rsaKey = ReadPublicKey();

                // The signature covers the payload bytes exactly as stored, so the payload is
                // deserialized only after it is verified.
                if (!VerifySignature(rsaKey, payload, signature))
                    return null;
                return Deserialize(payload);
            }
        }

        /// <summary>
        /// SignData hashes with SHA-512 and signs, so the key must include its private part.
        /// VerifySignature hashes the same bytes with SHA-512 and checks with the SHA512 OID, so
        /// the two agree.
        /// </summary>
        private static byte[] SignData(string rsaKey, byte[] data)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            using (SHA512 sha512 = new SHA512CryptoServiceProvider())
            {
                rsa.FromXmlString(rsaKey);
                return rsa.SignData(data, sha512);
            }
        }
  
        private static bool VerifySignature(string rsaKey, byte[] data, byte[] signature)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            using (SHA512 sha512 = new SHA512CryptoServiceProvider())
            {
                rsa.FromXmlString(rsaKey);
                byte[] hash = sha512.ComputeHash(data);
                return rsa.VerifyHash(hash, CryptoConfig.MapNameToOID("SHA512"), signature);
            }
        }

        private static UpdateManifest Deserialize(byte[] data)
        {
            using (var mem = new MemoryStream(data))
            {
                return Serializer.Deserialize<UpdateManifest>(mem);
            }
        }

        private static string ReadPublicKey()
        {
            string result = string.Empty;

            var executingAssembly = Assembly.GetExecutingAssembly();
            const string resourceName = "Updates.Resources.PublicKey.txt";

            using (var resourceStream = executingAssembly.GetManifestResourceStream(resourceName))
            {
                result = new StreamReader(resourceStream, System.Text.Encoding.UTF8, true).ReadToEnd();
            }

            return result;
        }

        /// <summary>
        /// Saves the file to the local disk in binary.
        /// </summary>
        public void SaveToFile(string path, string rsaKey)
        {
            using (var s = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                this.WriteToStream(s, rsaKey);
                s.Flush();
            }
        }

        public void WriteToStream(Stream stream, string rsaKey)
        {
            byte[] bytes = this.ToSignedBytes(rsaKey);
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        /// <summary>
        /// Output order is magic, format version, signature length and bytes, then payload length
        /// and bytes; BinaryWriter writes the integers little-endian.
        /// </summary>
        public byte[] ToSignedBytes(string rsaKey)
        {
            using (var mem = new MemoryStream())
            {
                BinaryWriter r = new BinaryWriter(mem);
                r.Write(magic);
                r.Write(formatVersion);

                // The payload is serialized once and the same bytes are both signed and written,
                // so the stored signature matches the stored payload.
                byte[] data = this.SerializeToBytes();
                byte[] signed = SignData(rsaKey, data);

                r.Write(signed.Length);
                r.Write(signed);
                r.Write(data.Length);
                r.Write(data);
                r.Flush();

                return mem.ToArray();
            }
        }

        private byte[] SerializeToBytes()
        {
            using (var s = new MemoryStream())
            {
                Serializer.Serialize<UpdateManifest>(s, this);
                return s.ToArray();
            }
        }
    }
}
