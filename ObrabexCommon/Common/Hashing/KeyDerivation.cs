using System;
using System.Security.Cryptography;
using Obrabex.Common.Crypto;
using Obrabex.Common.Utils;

namespace Obrabex.Common.Hashing
{
    /// <summary>
    /// Derives keys from a Secret by hashing.
    /// </summary>
    public static class KeyDerivation
    {
        /// <summary>
        /// A protected key of length bytes for the salt (e.g. a media id): HMAC-SHA256 blocks keyed
        /// with the secret over the salt and a block counter, as in HKDF's expand step.
        /// </summary>
        public static Secret DeriveKey(this Secret secret, Guid salt, int length)
        {
            byte[] key = secret.PlainData();
            byte[] output = new byte[length];
            using (var hmac = new HMACSHA256(key))
            {
                for (int offset = 0, block = 1; offset < length; offset += 32, block++)
                {
                    byte[] hash = hmac.ComputeHash(ByteArrays.Concat(salt.ToByteArray(), new[] { (byte)block }));
                    Buffer.BlockCopy(hash, 0, output, offset, Math.Min(32, length - offset));
                }
            }
            Secret derived = Secret.FromByteArray(output, SecretProtection.None).Protect();
            Secret.Zeroize(key);
            Secret.Zeroize(output);
            return derived;
        }
    }
}
