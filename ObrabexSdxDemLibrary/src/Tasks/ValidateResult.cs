namespace Obrabex.Sdx.DemLibrary.Tasks
{

    /// <summary>
    /// Numeric values are explicit, so stored or compared results keep meaning if members are
    /// reordered.
    /// </summary>
    public enum ValidateResult
    {
        /// <summary>
        /// Zero default means a result never assigned reads as Unknown, not Succeeded.
        /// </summary>
        Unknown = 0,
        
        /// <summary>
        /// The file validated successfully
        /// </summary>
        Succeeded = 1,

        /// <summary>
        /// The file failed validation
        /// </summary>
        Failed = 2,

        /// <summary>
        /// The operation was cancelled
        /// </summary>
        Cancelled = 3
    }
}
