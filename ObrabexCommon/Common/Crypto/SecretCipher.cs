using System;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;
using Obrabex.Common.Utils;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// The keys and ciphers behind Secret, SecretStream and UserEntropyCryptor.
    /// A random key of this process masks every secret held in memory. A user key and a machine key,
    /// made once and kept in the registry under DPAPI (HKCU and HKLM\Software\Obrabex\Crypto), seal
    /// what leaves the process, so another process of the same user, or of this machine, opens it.
    /// Sealed data is prefix | IV | AES-256-CBC | HMAC-SHA256 of all before it: a wrong key or an
    /// altered or cut blob is refused with a CryptographicException.
    /// </summary>
    internal static class SecretCipher
    {
        private const string RegistryPath = @"Software\Obrabex\Crypto";
        private const int IvLength = 16;
        private const int MacLength = 32;
        private static readonly byte[] _dpapiEntropy = Encoding.ASCII.GetBytes("Obrabex.Common.Crypto");
        private static readonly byte[] _processKey = Random(32);
        private static readonly object _sync = new object();
        private static byte[] _userKey;
        private static byte[] _machineKey;

        internal const SecretProtection MachineScopes = SecretProtection.LocalMachine;
        internal const SecretProtection UserScopes = SecretProtection.Memory | SecretProtection.Process |
            SecretProtection.AppScope | SecretProtection.Dxapi | SecretProtection.EncryptWithKeyFileV1;

        internal static byte[] Random(int length)
        {
            byte[] data = new byte[length];
            using (var rng = new RNGCryptoServiceProvider())
                rng.GetBytes(data);
            return data;
        }

        /// <summary>
        /// Loads the user and machine keys, making each on first use.
        /// </summary>
        internal static void LoadKeys()
        {
            lock (_sync)
            {
                if (_userKey == null)
                    _userKey = LoadKey(Registry.CurrentUser, "UserKey", DataProtectionScope.CurrentUser);
                if (_machineKey == null)
                    _machineKey = LoadKey(Registry.LocalMachine, "MachineKey", DataProtectionScope.LocalMachine);
            }
        }

        private static byte[] LoadKey(RegistryKey hive, string name, DataProtectionScope scope)
        {
            using (RegistryKey key = hive.CreateSubKey(RegistryPath))
            {
                if (!(key.GetValue(name) is byte[]))
                    key.SetValue(name, ProtectedData.Protect(Random(32), _dpapiEntropy, scope), RegistryValueKind.Binary);
                return ProtectedData.Unprotect((byte[])key.GetValue(name), _dpapiEntropy, scope);
            }
        }

        /// <summary>
        /// The key that seals a Secret protected with the given scope: the machine's or the user's.
        /// </summary>
        internal static byte[] ScopeKey(SecretProtection protection)
        {
            LoadKeys();
            return (protection & MachineScopes) != 0 ? _machineKey : _userKey;
        }

        /// <summary>
        /// The key of a SecretStream: HMAC of the scope keys its protection names, keyed with the
        /// entropy, so another entropy or another scope gives another key.
        /// </summary>
        internal static byte[] StreamKey(SecretProtection protection, Secret entropy)
        {
            LoadKeys();
            byte[] plain = entropy == null ? new byte[0] : entropy.PlainData();
            byte[] key = ByteArrays.Concat(_dpapiEntropy, plain);
            byte[] scopes = ByteArrays.Concat(
                (protection & MachineScopes) != 0 ? _machineKey : new byte[0],
                (protection & UserScopes) != 0 ? _userKey : new byte[0]);
            try
            {
                using (var hmac = new HMACSHA256(key))
                    return hmac.ComputeHash(scopes);
            }
            finally
            {
                Secret.Zeroize(plain);
                Secret.Zeroize(key);
            }
        }

        /// <summary>
        /// XORs data with an AES-CTR key stream of the process key from the nonce: masks and
        /// unmasks a secret held in memory.
        /// </summary>
        internal static byte[] Mask(byte[] data, byte[] nonce)
        {
            byte[] result = new byte[data.Length];
            byte[] counter = (byte[])nonce.Clone();
            byte[] block = new byte[16];
            using (Aes aes = Aes.Create())
            {
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.None;
                using (ICryptoTransform encryptor = aes.CreateEncryptor(_processKey, null))
                {
                    for (int i = 0; i < data.Length; i += 16)
                    {
                        BitConverter.GetBytes(i).CopyTo(counter, 0);
                        encryptor.TransformBlock(counter, 0, 16, block, 0);
                        for (int j = i; j < data.Length && j < i + 16; j++)
                            result[j] = (byte)(data[j] ^ block[j - i]);
                    }
                }
            }
            return result;
        }

        internal static byte[] Seal(byte[] key, byte[] prefix, byte[] plain)
        {
            byte[] encryptionKey, macKey;
            SplitKey(key, out encryptionKey, out macKey);
            using (Aes aes = Aes.Create())
            {
                aes.GenerateIV();
                byte[] cipher;
                using (ICryptoTransform encryptor = aes.CreateEncryptor(encryptionKey, aes.IV))
                    cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                byte[] body = ByteArrays.Concat(prefix, aes.IV, cipher);
                using (var hmac = new HMACSHA256(macKey))
                    return ByteArrays.Concat(body, hmac.ComputeHash(body));
            }
        }

        internal static byte[] Open(byte[] key, byte[] data, int prefixLength)
        {
            if (data == null || data.Length < prefixLength + IvLength + 16 + MacLength)
                throw new CryptographicException("The protected data is incomplete.");

            byte[] encryptionKey, macKey;
            SplitKey(key, out encryptionKey, out macKey);
            int bodyLength = data.Length - MacLength;
            using (var hmac = new HMACSHA256(macKey))
            {
                if (!ByteArrays.AreEqual(hmac.ComputeHash(data, 0, bodyLength), 0, data, bodyLength, MacLength))
                    throw new CryptographicException("The data was protected with another key, or it was altered.");
            }

            byte[] iv = new byte[IvLength];
            Buffer.BlockCopy(data, prefixLength, iv, 0, IvLength);
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(encryptionKey, iv))
                return decryptor.TransformFinalBlock(data, prefixLength + IvLength, bodyLength - prefixLength - IvLength);
        }

        private static void SplitKey(byte[] key, out byte[] encryptionKey, out byte[] macKey)
        {
            using (var hmac = new HMACSHA256(key))
            {
                encryptionKey = hmac.ComputeHash(new byte[] { 1 });
                macKey = hmac.ComputeHash(new byte[] { 2 });
            }
        }
    }
}
