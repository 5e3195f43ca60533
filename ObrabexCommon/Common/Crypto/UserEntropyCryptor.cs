using System.Security.Cryptography;
using System.Text;
using Obrabex.Common.Utils;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// The user's entropy, which keys the user's caches and packages, travels from the server
    /// encrypted with a key made from the user name and password (PBKDF2), so only a client that
    /// knows the password reads it.
    /// </summary>
    public static class UserEntropyCryptor
    {
        private static readonly byte[] _salt = Encoding.ASCII.GetBytes("Obrabex.UserEntropy:");

        public static Secret Decrypt(string user, Secret password, byte[] encrypted)
        {
            byte[] plain = SecretCipher.Open(Key(user, password), encrypted, 0);
            Secret entropy = Secret.FromByteArray(plain, SecretProtection.None).Protect();
            Secret.Zeroize(plain);
            return entropy;
        }

        public static byte[] Encrypt(string user, Secret password, Secret entropy)
        {
            byte[] plain = entropy.PlainData();
            byte[] encrypted = SecretCipher.Seal(Key(user, password), new byte[0], plain);
            Secret.Zeroize(plain);
            return encrypted;
        }

        private static byte[] Key(string user, Secret password)
        {
            byte[] plain = password.PlainData();
            byte[] salt = ByteArrays.Concat(_salt, Encoding.Unicode.GetBytes(user.ToLowerInvariant()));
            using (var kdf = new Rfc2898DeriveBytes(plain, salt, 1000))
            {
                Secret.Zeroize(plain);
                return kdf.GetBytes(32);
            }
        }
    }
}
