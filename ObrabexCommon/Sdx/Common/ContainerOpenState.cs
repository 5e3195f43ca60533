namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The stage a ContainerOpener has reached.
    /// </summary>
    public enum ContainerOpenState
    {
        Communicating,
        Decrypting,
        Scanning,
        Opening,
        Extracting,
    }
}
