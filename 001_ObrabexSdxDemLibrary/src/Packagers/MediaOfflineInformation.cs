using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.DemLibrary.Packagers
{
    /// <summary>
    /// What a package offers for opening it offline: in the clear (the disc header) who made it,
    /// for which package and under which label; for the server, the same record with its key
    /// check, encrypted under the package key.
    /// </summary>
    internal class MediaOfflineInformation
    {
        private readonly byte[] _record;

        public MediaOfflineInformation(UserAccountInfo owner, OfflineAccess offline, MediaId mediaId, Secret key, MediaProperties properties)
        {
            using (var stream = new MemoryStream())
            using (var writer = new BinaryWriter(stream, Encoding.UTF8))
            {
                writer.Write(mediaId.MediaGuid.ToByteArray());
                writer.Write(owner == null ? string.Empty : owner.UserPrincipalName ?? string.Empty);
                writer.Write(properties.SecurityLabelId ?? string.Empty);
                writer.Write(properties.SecurityLabelName ?? string.Empty);
                writer.Write(DateTime.UtcNow.Ticks);
                writer.Flush();
                _record = stream.ToArray();
            }
        }

        public byte[] ToArray()
        {
            return (byte[])_record.Clone();
        }

        public OfflineData GetOfflineData()
        {
            return new OfflineData(_record);
        }

        internal class OfflineData
        {
            private readonly byte[] _record;

            public OfflineData(byte[] record)
            {
                _record = record;
            }

            /// <summary>The record encrypted with AES under a key derived from the package key.</summary>
            public byte[] ToArray(Secret key)
            {
                byte[] raw = key.ToArray();
                try
                {
                    using (Aes aes = Aes.Create())
                    using (SHA256 sha = SHA256.Create())
                    {
                        aes.Key = sha.ComputeHash(raw);
                        aes.GenerateIV();
                        using (var output = new MemoryStream())
                        {
                            output.Write(aes.IV, 0, aes.IV.Length);
                            using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                                crypto.Write(_record, 0, _record.Length);
                            return output.ToArray();
                        }
                    }
                }
                finally
                {
                    Array.Clear(raw, 0, raw.Length);
                }
            }
        }
    }
}
