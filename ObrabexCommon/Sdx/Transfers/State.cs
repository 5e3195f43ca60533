namespace Obrabex.Sdx.Transfers
{
    /// <summary>
    /// Stage of an upload, as reported to ITransferProgress.
    /// </summary>
    public enum State
    {
        Prepared,
        InProgress,
        Finished
    }
}
