using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// What a package offers for opening it offline. The packager makes a password for each of the
    /// mechanism's password descriptions; the server keeps them for the sender (GetOfflineData) and
    /// the disc header (ToArray) holds, in the clear, the media guid, the creator's name, the
    /// package's description and valid dates (ticks, 0 for none) and the wrapped keys (count, then
    /// length and bytes each): each one the media guid and the package key, under AES with a key
    /// and IV derived from a password and the 16-byte salt before it.
    /// </summary>
    public class MediaOfflineInformation
    {
        private const string PasswordCharacters = "abcdefghijkmnpqrstuvwxyz23456789";
        private readonly Guid _mediaGuid;
        private readonly List<OfflinePassword> _passwords = new List<OfflinePassword>();
        private readonly List<byte[]> _wrappedKeys = new List<byte[]>();

        public MediaOfflineInformation(UserAccountInfo owner, OfflineAccess offline, MediaId mediaId, Secret key, MediaProperties properties)
        {
            _mediaGuid = mediaId.MediaGuid;
            CreatorInfo = new CreatorInfo { DisplayName = owner == null ? null : owner.DisplayName };
            Description = properties.Description;
            NotBeforeUtc = properties.NotBeforeUtc;
            NotAfterUtc = properties.NotAfterUtc;
            using (var random = RandomNumberGenerator.Create())
            {
                foreach (string description in offline.PasswordDescriptions ?? new string[0])
                {
                    byte[] bytes = new byte[12];
                    random.GetBytes(bytes);
                    string password = new string(bytes.Select(b => PasswordCharacters[b % PasswordCharacters.Length]).ToArray());
                    _passwords.Add(new OfflinePassword { PasswordDescription = description, Password = Secret.FromString(password) });

                    byte[] salt = new byte[16];
                    random.GetBytes(salt);
                    byte[] plain = _mediaGuid.ToByteArray().Concat(key.Copy().Unprotect().DataToArray()).ToArray();
                    using (Aes aes = Cipher(password, salt))
                        _wrappedKeys.Add(salt.Concat(aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length)).ToArray());
                    Secret.Zeroize(plain);
                }
            }
        }

        /// <summary>
        /// Reads the record of a disc header (MountRequest.OfflineData).
        /// </summary>
        public MediaOfflineInformation(byte[] header)
        {
            using (var reader = new BinaryReader(new MemoryStream(header), Encoding.UTF8))
            {
                _mediaGuid = new Guid(reader.ReadBytes(16));
                CreatorInfo = new CreatorInfo { DisplayName = reader.ReadString() };
                Description = reader.ReadString();
                NotBeforeUtc = OfflineData.ReadDate(reader);
                NotAfterUtc = OfflineData.ReadDate(reader);
                for (int count = reader.ReadInt32(); count > 0; count--)
                {
                    _wrappedKeys.Add(reader.ReadBytes(reader.ReadInt32()));
                }
            }
        }

        public CreatorInfo CreatorInfo { get; private set; }

        public string Description { get; private set; }

        public DateTime? NotBeforeUtc { get; private set; }

        public DateTime? NotAfterUtc { get; private set; }

        public byte[] ToArray()
        {
            using (var stream = new MemoryStream())
            using (var writer = new BinaryWriter(stream, Encoding.UTF8))
            {
                writer.Write(_mediaGuid.ToByteArray());
                writer.Write(CreatorInfo.DisplayName ?? string.Empty);
                writer.Write(Description ?? string.Empty);
                OfflineData.WriteDate(writer, NotBeforeUtc);
                OfflineData.WriteDate(writer, NotAfterUtc);
                writer.Write(_wrappedKeys.Count);
                foreach (byte[] wrapped in _wrappedKeys)
                {
                    writer.Write(wrapped.Length);
                    writer.Write(wrapped);
                }
                writer.Flush();
                return stream.ToArray();
            }
        }

        public OfflineData GetOfflineData()
        {
            return new OfflineData(Description, NotBeforeUtc, NotAfterUtc, _passwords);
        }

        /// <summary>
        /// The package key that one of the passwords opens, or null when none does. The password
        /// may be typed as the properties show it, in groups with hyphens.
        /// </summary>
        public Secret GetKey(Secret password)
        {
            string typed = password.ToUnprotectedString().Replace("-", string.Empty).Trim();
            foreach (byte[] wrapped in _wrappedKeys)
            {
                try
                {
                    byte[] plain;
                    using (Aes aes = Cipher(typed, wrapped.Take(16).ToArray()))
                        plain = aes.CreateDecryptor().TransformFinalBlock(wrapped, 16, wrapped.Length - 16);
                    if (plain.Length > 16 && new Guid(plain.Take(16).ToArray()) == _mediaGuid)
                        return Secret.FromByteArray(plain, 16, plain.Length - 16, SecretProtection.None).Protect();
                }
                catch (CryptographicException)
                {
                    // Another password's key, or a wrong password.
                }
            }
            return null;
        }

        private static Aes Cipher(string password, byte[] salt)
        {
            using (var derive = new Rfc2898DeriveBytes(password, salt, 10000))
            {
                Aes aes = Aes.Create();
                aes.Key = derive.GetBytes(32);
                aes.IV = derive.GetBytes(16);
                return aes;
            }
        }
    }
}
