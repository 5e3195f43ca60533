/*
 * Packs and unpacks the offline record that the server keeps for a package's sender. The first
 * constructor takes the packager's values, and ToArray encrypts them under a fresh IV with the key
 * that Cipher derives. The (key, data) constructor reverses that, reading the fields in the same
 * order. MediaOfflineInformation also uses ReadDate and WriteDate for its disc header, so changing
 * how dates are encoded changes both formats.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// A package's offline properties as the server keeps them (MediaInfo.Contents.OfflineData) for
    /// its sender: the IV, then under AES with the SHA-256 of the package key the description,
    /// valid from and until (ticks, 0 for none) and the passwords (count, then description and
    /// password each). Read without the key or the record, every value is empty.
    /// </summary>
    public class OfflineData
    {
        public OfflineData(string description, DateTime? notBeforeUtc, DateTime? notAfterUtc, IEnumerable<OfflinePassword> passwords)
        {
            MediaDescription = description;
            NotBeforeUtc = notBeforeUtc;
            NotAfterUtc = notAfterUtc;
            Passwords = passwords;
        }

        public OfflineData(Secret key, byte[] data)
        {
            // Without the key or the data, every property keeps its default: null strings, no
            // dates and null Passwords.
            if (key == null || data == null)
            {
                return;
            }
            using (Aes aes = Cipher(key))
            {
                // The first 16 bytes are the IV that ToArray wrote in front of the ciphertext;
                // decryption starts after them.
                aes.IV = data.Take(16).ToArray();
                using (var input = new MemoryStream(data, 16, data.Length - 16))
                using (var crypto = new CryptoStream(input, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (var reader = new BinaryReader(crypto, Encoding.UTF8))
                {
                    MediaDescription = reader.ReadString();
                    NotBeforeUtc = ReadDate(reader);
                    NotAfterUtc = ReadDate(reader);
                    var passwords = new List<OfflinePassword>();
                    for (int count = reader.ReadInt32(); count > 0; count--)
                    {
                        passwords.Add(new OfflinePassword { PasswordDescription = reader.ReadString(), Password = Secret.FromString(reader.ReadString()) });
                    }
                    Passwords = passwords;
                }
            }
        }

        public string MediaDescription { get; private set; }

        public DateTime? NotBeforeUtc { get; private set; }

        public DateTime? NotAfterUtc { get; private set; }

        public IEnumerable<OfflinePassword> Passwords { get; private set; }

        /// <summary>The record encrypted with AES under a key derived from the package key.</summary>
        public byte[] ToArray(Secret key)
        {
            using (Aes aes = Cipher(key))
            using (var output = new MemoryStream())
            {
                // Aes.Create makes a random IV, so each call gives different bytes for the same
                // record; the IV is written first, in the clear, so the reader can find it.
                output.Write(aes.IV, 0, aes.IV.Length);
                using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                using (var writer = new BinaryWriter(crypto, Encoding.UTF8))
                {
                    writer.Write(MediaDescription ?? string.Empty);
                    WriteDate(writer, NotBeforeUtc);
                    WriteDate(writer, NotAfterUtc);
                    writer.Write(Passwords.Count());
                    foreach (OfflinePassword password in Passwords)
                    {
                        writer.Write(password.PasswordDescription ?? string.Empty);
                        writer.Write(password.Password.ToUnprotectedString());
                    }
                }
                // This is read only after the writer and the CryptoStream have been disposed,
                // which writes the final padded block; MemoryStream.ToArray still works on the
                // closed stream.
                return output.ToArray();
            }
        }

        private static Aes Cipher(Secret key)
        {
            Aes aes = Aes.Create();
            using (Secret plain = key.Copy().Unprotect())
            using (SHA256 sha = SHA256.Create())
            {
                // The SHA-256 hash of the package key is 32 bytes, so AES always runs with a
                // 256-bit key, whatever the package key's length.
                aes.Key = sha.ComputeHash(plain.DataToArray());
            }
            return aes;
        }

        internal static DateTime? ReadDate(BinaryReader reader)
        {
            long ticks = reader.ReadInt64();
            // Zero means no date; any other value comes back as a UTC DateTime.
            return ticks == 0 ? (DateTime?)null : new DateTime(ticks, DateTimeKind.Utc);
        }

        internal static void WriteDate(BinaryWriter writer, DateTime? date)
        {
            // ToUniversalTime converts Local and Unspecified values and leaves Utc values
            // unchanged; DateTime.MinValue also writes 0, so it reads back as null.
            writer.Write(date.HasValue ? date.Value.ToUniversalTime().Ticks : 0L);
        }
    }
}
