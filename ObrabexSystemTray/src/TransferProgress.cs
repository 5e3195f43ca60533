/*
 * Turns transfer callbacks into PackageTaskProgress updates on a PackageProcessingTask and hands
 * the task's cancellation request back to the transfer. Each callback builds a fresh progress
 * object. Prepared marks it Connecting and starts the stopwatch, InProgress fills in sizes and
 * elapsed time, and Finished stores null so the stored progress entry is deleted.
 */
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Transfers;
using System;
using System.Diagnostics;

namespace Obrabex.SystemTray
{
    internal class TransferProgress : ITransferProgress
    {
        private PackageProcessingTask _task;
        private Stopwatch _stopWatch = new Stopwatch();

        public TransferProgress(PackageProcessingTask task)
        {
            if (task == null)
            {
                throw new ArgumentNullException("task");
            }

            _task = task;
        }

        /// <summary>
        /// Returns the task's PendingCancellation, so a true value asks the transfer to stop. Any
        /// other state stores a new progress object left at its defaults.
        /// </summary>
        public bool ShouldCancel(Obrabex.Sdx.Transfers.State currentState, long totalSize, long done, long offset, int partIndex)
        {
            var progress = new PackageTaskProgress();

            switch (currentState)
            { 
                case State.Prepared:
                    progress.State = PackageTaskState.Connecting;
                    _stopWatch.Start();
                    break;

                case State.InProgress:
                    progress.Update(totalSize, done, offset, _stopWatch.Elapsed);
                    break;

                case State.Finished:
                    progress = null;
                    _stopWatch.Stop();
                    break;
            }

            _task.Progress = progress;
            return _task.PendingCancellation;
        }
    }
}
