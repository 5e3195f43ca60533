namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Cipher of an encrypted disc's sectors.
    /// </summary>
    public enum SectorEncryptionAlgorithm
    {
        Rijndael,
    }
}
