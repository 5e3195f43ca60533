namespace Obrabex.Sdx.Transfers
{
    public interface ITransferProgress
    {
        /// <summary>
        /// Called at each stage and after each block sent; offset is where this run started
        /// (what an earlier run already sent). True stops the upload.
        /// </summary>
        bool ShouldCancel(State currentState, long totalSize, long done, long offset, int partIndex);
    }
}
