namespace Obrabex.Sdx.Transfers
{
    /// <summary>
    /// The stages of a transfer, in order.
    /// </summary>
    public enum State
    {
        Prepared,
        InProgress,
        Finished,
    }
}
