using System;
using System.IO;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Encrypts what is written to an inner stream, or decrypts what is read from it, with a key made
    /// from the entropy and the scopes the protection names. Written data is held until Dispose,
    /// which writes it sealed with its trailer (an HMAC); reading opens the whole inner stream at the
    /// first Read and throws a CryptographicException if another key sealed it or it was altered or
    /// cut. With None the inner stream is read and written as it is. The inner stream is left open.
    /// </summary>
    public class SecretStream : Stream
    {
        private static readonly byte[] Prefix = { (byte)'O', (byte)'S', (byte)'S', 1 };
        private readonly Stream _inner;
        private readonly SecretStreamMode _mode;
        private readonly SecretProtection _protection;
        private byte[] _key;
        private MemoryStream _buffer;

        public SecretStream(Stream inner, SecretStreamMode mode, SecretProtection protection, Secret entropy)
        {
            if (inner == null)
                throw new ArgumentNullException("inner");

            _inner = inner;
            _mode = mode;
            _protection = protection;
            if (protection != SecretProtection.None)
            {
                _key = SecretCipher.StreamKey(protection, entropy);
                if (mode == SecretStreamMode.Write)
                    _buffer = new MemoryStream();
            }
        }

        public override bool CanRead
        {
            get { return _mode == SecretStreamMode.Read; }
        }

        public override bool CanWrite
        {
            get { return _mode == SecretStreamMode.Write; }
        }

        public override bool CanSeek
        {
            get { return false; }
        }

        public override long Length
        {
            get { throw new NotSupportedException(); }
        }

        public override long Position
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            if (_mode != SecretStreamMode.Read)
                throw new NotSupportedException();
            if (_protection == SecretProtection.None)
                return _inner.Read(buffer, offset, count);

            if (_buffer == null)
            {
                var sealedData = new MemoryStream();
                _inner.CopyTo(sealedData);
                _buffer = new MemoryStream(SecretCipher.Open(_key, sealedData.ToArray(), Prefix.Length), false);
            }
            return _buffer.Read(buffer, offset, count);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            if (_mode != SecretStreamMode.Write)
                throw new NotSupportedException();
            if (_protection == SecretProtection.None)
                _inner.Write(buffer, offset, count);
            else
                _buffer.Write(buffer, offset, count);
        }

        public override void Flush()
        {
            if (_protection == SecretProtection.None)
                _inner.Flush();
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _key != null)
            {
                if (_mode == SecretStreamMode.Write)
                {
                    byte[] plain = _buffer.ToArray();
                    byte[] sealedData = SecretCipher.Seal(_key, Prefix, plain);
                    Secret.Zeroize(plain);
                    _inner.Write(sealedData, 0, sealedData.Length);
                    _inner.Flush();
                }
                Secret.Zeroize(_key);
                _key = null;
                if (_buffer != null)
                    _buffer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
