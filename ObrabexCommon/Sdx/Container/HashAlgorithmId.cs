namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Hash kept beside a stream or the directory so that damage is found when it is read back.
    /// </summary>
    public enum HashAlgorithmId : byte
    {
        None = 0,
        Sha1 = 1
    }
}
