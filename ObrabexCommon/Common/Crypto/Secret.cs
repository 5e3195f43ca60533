using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Secret bytes: a password, a key or an entropy. The bytes are plain (None) or sealed under the
    /// scope they were protected with; either way they stay masked with this process's key while
    /// held. DataToArray gives the bytes as they stand, so protected bytes can cross to another
    /// process, which rebuilds the Secret with FromByteArray and any protected scope: the sealed
    /// bytes record their own scope. Protect, Unprotect and Protect(scope) change this instance and
    /// return it, so they chain after Copy.
    /// </summary>
    [Serializable]
    public sealed class Secret : IDisposable, ISerializable
    {
        private const byte SealVersion = 1;
        private byte[] _masked;
        private byte[] _nonce;
        private SecretProtection _protection;

        private Secret(byte[] data, SecretProtection protection)
        {
            Store(data);
            _protection = protection;
        }

        private Secret(SerializationInfo info, StreamingContext context)
        {
            // Plain bytes travel sealed under Process, and are opened again here.
            _protection = (SecretProtection)info.GetValue("protection", typeof(SecretProtection));
            byte[] data = (byte[])info.GetValue("data", typeof(byte[]));
            Store(_protection == SecretProtection.None ? OpenSealed(data) : data);
        }

        internal SecretProtection Protection
        {
            get { return _protection; }
        }

        /// <summary>
        /// Holds a copy of count bytes of data, which are plain for None and otherwise bytes another
        /// Secret's DataToArray gave after Protect.
        /// </summary>
        public static Secret FromByteArray(byte[] data, int offset, int count, SecretProtection protection)
        {
            byte[] copy = new byte[count];
            Buffer.BlockCopy(data, offset, copy, 0, count);
            var secret = new Secret(copy, protection);
            Zeroize(copy);
            return secret;
        }

        public static Secret FromByteArray(byte[] data, SecretProtection protection)
        {
            return FromByteArray(data, 0, data.Length, protection);
        }

        /// <summary>
        /// A plain Secret of the string's UTF-16 bytes.
        /// </summary>
        public static Secret FromString(string value)
        {
            byte[] data = Encoding.Unicode.GetBytes(value);
            var secret = new Secret(data, SecretProtection.None);
            Zeroize(data);
            return secret;
        }

        public static void Zeroize(byte[] data)
        {
            if (data != null)
                Array.Clear(data, 0, data.Length);
        }

        public Secret Copy()
        {
            byte[] data = Data;
            var copy = new Secret(data, _protection);
            Zeroize(data);
            return copy;
        }

        /// <summary>
        /// Protects plain bytes with Memory scope; bytes already protected stay as they are.
        /// </summary>
        public Secret Protect()
        {
            return _protection == SecretProtection.None ? Protect(SecretProtection.Memory) : this;
        }

        /// <summary>
        /// Seals the plain bytes under the scope (None unprotects).
        /// </summary>
        public Secret Protect(SecretProtection protection)
        {
            if (protection == SecretProtection.None)
                return Unprotect();

            byte[] plain = PlainData();
            byte[] prefix = { SealVersion, (byte)protection };
            Store(SecretCipher.Seal(SecretCipher.ScopeKey(protection), prefix, plain));
            Zeroize(plain);
            _protection = protection;
            return this;
        }

        public Secret Unprotect()
        {
            if (_protection != SecretProtection.None)
            {
                byte[] plain = PlainData();
                Store(plain);
                Zeroize(plain);
                _protection = SecretProtection.None;
            }
            return this;
        }

        /// <summary>
        /// The bytes as they stand: plain after Unprotect, sealed after Protect.
        /// </summary>
        public byte[] DataToArray()
        {
            return Data;
        }

        public byte[] ToArray()
        {
            return Data;
        }

        /// <summary>
        /// The plain bytes read as UTF-16, whether or not this Secret is protected.
        /// </summary>
        public string ToUnprotectedString()
        {
            byte[] plain = PlainData();
            string value = Encoding.Unicode.GetString(plain);
            Zeroize(plain);
            return value;
        }

        /// <summary>
        /// A copy of the plain bytes, leaving this Secret as it is.
        /// </summary>
        internal byte[] PlainData()
        {
            byte[] data = Data;
            if (_protection == SecretProtection.None)
                return data;
            byte[] plain = OpenSealed(data);
            Zeroize(data);
            return plain;
        }

        public void Dispose()
        {
            Zeroize(_masked);
            _masked = null;
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("protection", _protection);
            using (Secret copy = Copy())
                info.AddValue("data", _protection == SecretProtection.None ? copy.Protect(SecretProtection.Process).Data : copy.Data);
        }

        private byte[] Data
        {
            get
            {
                if (_masked == null)
                    throw new ObjectDisposedException("Secret");
                return SecretCipher.Mask(_masked, _nonce);
            }
        }

        private void Store(byte[] data)
        {
            _nonce = SecretCipher.Random(16);
            _masked = SecretCipher.Mask(data, _nonce);
        }

        private static byte[] OpenSealed(byte[] data)
        {
            if (data.Length < 2 || data[0] != SealVersion)
                throw new CryptographicException("The data is not a protected secret.");
            return SecretCipher.Open(SecretCipher.ScopeKey((SecretProtection)data[1]), data, 2);
        }
    }
}
