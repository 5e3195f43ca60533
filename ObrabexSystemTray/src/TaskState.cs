namespace Obrabex.SystemTray
{
    /// <summary>
    /// Task State
    /// </summary>
    public enum TaskState
    {
        /// <summary>
        /// Task is waiting to be processed
        /// </summary>
        Pending,

        /// <summary>
        /// Task is being processed
        /// </summary>
        Processing,

        /// <summary>
        /// Task is Done
        /// </summary>
        Complete,
    }
}
