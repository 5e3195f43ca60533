namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// Encrypts a buffer of the disc image in place before it is written; false stops the write.
    /// </summary>
    public unsafe delegate bool EncryptBufferEvent(byte* buffer, uint size);
}
