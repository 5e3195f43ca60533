namespace Obrabex.Sdx.Container
{
    public enum EncryptionAlgorithmId : byte
    {
        None = 0,
        Aes256 = 1
    }
}
