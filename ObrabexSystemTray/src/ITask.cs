namespace Obrabex.SystemTray
{
    /// <summary>
    /// Call MarkAsRunning before Run so that ShouldRun turns false and the same task is not started
    /// twice.
    /// </summary>
    internal interface ITask
    {
        /// <summary>
        /// Run Task
        /// </summary>
        void Run();

        /// <summary>
        /// Notify callers that this Task is running
        /// Sets ShouldRun == false
        /// </summary>
        void MarkAsRunning();

        /// <summary>
        /// Returns true if we should run this task i.e.
        /// Its not been run before and it isn't already running
        /// </summary>
        bool ShouldRun { get; }

        /// <summary>
        /// Returns true if this task running
        /// </summary>
        bool IsRunning { get; }

        /// <summary>
        /// Gets current state of Task
        /// </summary>
        TaskState State { get; }
    }
}
