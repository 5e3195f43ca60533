namespace Obrabex.Sdx.Transfers
{
    /// <summary>
    /// Told how a transfer goes: its state, the total size, the bytes done, the offset it resumed
    /// from and the part being sent. Returning true asks the transfer to stop.
    /// </summary>
    public interface ITransferProgress
    {
        bool ShouldCancel(State currentState, long totalSize, long done, long offset, int partIndex);
    }
}
