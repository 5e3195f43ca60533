using System;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// How far a package task's transfer is, and how fast it goes.
    /// </summary>
    [Serializable]
    public class PackageTaskProgress
    {
        public PackageTaskProgress() : this(PackageProgressType.Detailed) { }

        public PackageTaskProgress(PackageProgressType type) { Type = type; }

        public Guid TaskId { get; set; }

        public PackageProgressType Type { get; set; }

        public PackageTaskState State { get; set; }

        public int TotalBytes { get; set; }

        public int? DoneBytes { get; set; }

        public double? BytesPerSecond { get; set; }

        /// <summary>
        /// Records a transfer of totalSize bytes with done sent, of which offset were sent before
        /// this run started elapsed ago; the speed counts this run only.
        /// </summary>
        public void Update(long totalSize, long done, long offset, TimeSpan elapsed)
        {
            State = PackageTaskState.Active;
            TotalBytes = (int)Math.Min(totalSize, int.MaxValue);
            DoneBytes = (int)Math.Min(done, int.MaxValue);
            BytesPerSecond = elapsed.TotalSeconds > 0 ? (done - offset) / elapsed.TotalSeconds : (double?)null;
        }

        /// <summary>
        /// The time left at the current speed, or null when the speed is not known.
        /// </summary>
        public TimeSpan? GetRemaining()
        {
            if (BytesPerSecond == null || BytesPerSecond.Value <= 0)
            {
                return null;
            }
            return TimeSpan.FromSeconds((TotalBytes - (DoneBytes ?? 0)) / BytesPerSecond.Value);
        }
    }
}
