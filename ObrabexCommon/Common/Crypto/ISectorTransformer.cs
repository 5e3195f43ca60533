using System;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Encrypts or decrypts one sector in place; the sector's byte offset on the disc makes each
    /// sector's cipher text different.
    /// </summary>
    public interface ISectorTransformer : IDisposable
    {
        void Transform(ulong byteOffset, byte[] sector);
    }
}
