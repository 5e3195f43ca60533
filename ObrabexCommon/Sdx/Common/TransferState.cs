namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Where an upload or download stands.
    /// </summary>
    public enum TransferState
    {
        None
    }
}
