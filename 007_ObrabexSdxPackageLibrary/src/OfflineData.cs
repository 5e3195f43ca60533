using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.PackageLibrary
{
    /// <summary>
    /// A package's offline record (MediaInfo.Contents.OfflineData) as the packager writes it: the
    /// IV, then under AES with the SHA-256 of the package key the media guid, owner, label id,
    /// label name and time, and after them the offline description, valid from and until (ticks,
    /// 0 for none) and the passwords (count, then description and password each). Without the key
    /// or the record every value is empty.
    /// </summary>
    internal class OfflineData
    {
        public OfflineData(Secret key, byte[] data)
        {
            if (key == null || data == null)
            {
                return;
            }
            using (Secret plain = key.Copy().Unprotect())
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(plain.DataToArray());
                aes.IV = data.Take(16).ToArray();
                using (var input = new MemoryStream(data, 16, data.Length - 16))
                using (var crypto = new CryptoStream(input, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (var reader = new BinaryReader(crypto, Encoding.UTF8))
                {
                    reader.ReadBytes(16);
                    reader.ReadString();
                    reader.ReadString();
                    reader.ReadString();
                    reader.ReadInt64();
                    try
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
                    catch (EndOfStreamException)
                    {
                    }
                }
            }
        }

        public string MediaDescription { get; private set; }

        public DateTime? NotBeforeUtc { get; private set; }

        public DateTime? NotAfterUtc { get; private set; }

        public IEnumerable<OfflinePassword> Passwords { get; private set; }

        private static DateTime? ReadDate(BinaryReader reader)
        {
            long ticks = reader.ReadInt64();
            return ticks == 0 ? (DateTime?)null : new DateTime(ticks, DateTimeKind.Utc);
        }
    }
}
