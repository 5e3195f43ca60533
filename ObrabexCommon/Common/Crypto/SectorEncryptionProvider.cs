/*
 * Each sector key is a random 32-byte AES key held as a Memory-protected Secret. CreateEncryptor
 * and CreateDecryptor wrap it in a SectorTransformer, which the caller must dispose. Each
 * Transform call derives its IV from the offset alone, so sectors can be handled in any order.
 */
using System;
using System.Security.Cryptography;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Makes sector keys and the transformers that encrypt an encrypted disc sector by sector: AES-256
    /// in CBC mode, each sector's IV being its byte offset encrypted with the SHA-256 of the key
    /// (ESSIV), so a sector decrypts alone and equal sectors differ on the disc.
    /// </summary>
    public class SectorEncryptionProvider
    {
        public Secret GenerateKey(SectorEncryptionAlgorithm algorithm)
        {
            byte[] key = SecretCipher.Random(32);
            // Protect seals the plain bytes under Memory scope, so the key is bound to the user's
            // key.
            Secret secret = Secret.FromByteArray(key, SecretProtection.None).Protect();
            Secret.Zeroize(key);
            return secret;
        }

        public ISectorTransformer CreateEncryptor(Secret key)
        {
            return new SectorTransformer(key, true);
        }

        public ISectorTransformer CreateDecryptor(Secret key)
        {
            return new SectorTransformer(key, false);
        }

        private sealed class SectorTransformer : ISectorTransformer
        {
            private readonly Aes _aes = Aes.Create();
            private readonly Aes _ivAes = Aes.Create();
            private readonly ICryptoTransform _ivEncryptor;
            private readonly bool _encrypt;

            public SectorTransformer(Secret key, bool encrypt)
            {
                _encrypt = encrypt;
                byte[] keyData = key.PlainData();
                _aes.Padding = PaddingMode.None;
                _aes.Key = keyData;
                _ivAes.Mode = CipherMode.ECB;
                _ivAes.Padding = PaddingMode.None;
                using (SHA256 sha = SHA256.Create())
                    _ivEncryptor = _ivAes.CreateEncryptor(sha.ComputeHash(keyData), null);
                Secret.Zeroize(keyData);
            }

            public void Transform(ulong byteOffset, byte[] sector)
            {
                // Padding is None, so CBC needs whole blocks: a 512-byte sector is 32 blocks, but
                // 500 bytes is refused.
                if (sector.Length % 16 != 0)
                    throw new ArgumentException("A sector must be a whole number of 16-byte blocks.", "sector");

                byte[] iv = new byte[16];
                // The offset's eight bytes fill the block's first half in machine byte order, and
                // the rest stays zero. For example, offset 4096 on a little-endian machine gives
                // 00 10 00 00 00 00 00 00.
                BitConverter.GetBytes(byteOffset).CopyTo(iv, 0);
                iv = _ivEncryptor.TransformFinalBlock(iv, 0, 16);
                // A new transform per call starts CBC from this sector's IV, so no chaining
                // carries over between sectors.
                using (ICryptoTransform transform = _encrypt ? _aes.CreateEncryptor(_aes.Key, iv) : _aes.CreateDecryptor(_aes.Key, iv))
                    Buffer.BlockCopy(transform.TransformFinalBlock(sector, 0, sector.Length), 0, sector, 0, sector.Length);
            }

            public void Dispose()
            {
                _ivEncryptor.Dispose();
                _ivAes.Dispose();
                _aes.Dispose();
            }
        }
    }
}
