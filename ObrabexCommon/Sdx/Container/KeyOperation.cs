namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Tells an IKeyRetrieval whether the key it hands out is used to write or to read.
    /// </summary>
    public enum KeyOperation
    {
        Encrypt,
        Decrypt
    }
}
