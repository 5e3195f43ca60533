using System;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// A snapshot of a queued task that the tray hands to other programs.
    /// </summary>
    [Serializable]
    public class PackageTaskInfo
    {
        public PackageTaskInfo(PackageTask task, PackageTaskProgress progress)
        {
            Task = task;
            Progress = progress;
        }

        public PackageTask Task { get; private set; }

        public PackageTaskProgress Progress { get; private set; }

        public TaskStatus Status { get; set; }

        public bool HasProgress
        {
            get { return Progress != null; }
        }
    }
}
