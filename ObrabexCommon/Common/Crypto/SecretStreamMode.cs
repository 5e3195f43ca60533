namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Whether a SecretStream decrypts what it reads or encrypts what is written to it.
    /// </summary>
    public enum SecretStreamMode
    {
        Read,
        Write,
        Decrypt = Read,
        Encrypt = Write,
    }
}
