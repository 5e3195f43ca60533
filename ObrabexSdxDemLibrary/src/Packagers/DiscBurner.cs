/*
 * Starts a recorder burn job and turns what the burn service reports back into events for its
 * subscribers. The constructor registers this instance as the service's progress sink, so every
 * status, locked-file and completion callback comes back here. Create starts BurnTask and keeps
 * the returned operation id, which both abort paths use later. Status callbacks become
 * ProgressEventArgs with byte counts, and completions become OperationComplete events tagged with
 * the kind of operation. BurnTask must be assigned before Create is called.
 */
using System;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.Packagers
{
    internal class DiscBurner : BasePackager, IBurnProgress
    {
        private readonly BurnClientServices _burnClientServices;
        /// <summary>
        /// The job handed to the burn service by Create.
        /// </summary>
        public RecorderControlJob BurnTask;
        /// <summary>
        /// Empty until Create runs; once set, it picks the job that an abort targets.
        /// </summary>
        private Guid _currentOperationId;

        public DiscBurner(SDXProject project, IActiveDemResolver demResolver) : base(project, demResolver)
        {
            _burnClientServices = BurnClientServices.Create();
            _burnClientServices.Progress = this;
        }

        public void StatusUpdate(BurnStatus status)
        {
            ProgressEventArgs args = new ProgressEventArgs
            {
                DeviceState = status.DeviceState,
                CreateState = CreateState.Burning
            };

            // While verifying, progress follows the verify counters; otherwise it follows the
            // written blocks against the image size. Each count is multiplied by 2048 to turn
            // blocks into bytes, so ImageSize 10 and BlocksWritten 4 give Total 20480 and Done
            // 8192.
            if (status.DeviceState == DeviceState.DeviceVerifying)
            {
                args.Total = status.VerifyDataSize*2048;
                args.Done = status.VerifyProgress*2048;
            }
            else
            {
                args.Total = status.ImageSize*2048;
                args.Done = status.BlocksWritten*2048;
            }

            OnReportProgress(args);

            // A progress subscriber can set Cancel while OnReportProgress runs, and that aborts
            // the current operation.
            if (args.Cancel)
                _burnClientServices.Service.AbortOperation(_currentOperationId);
        }

        public int OnLockedFile(Guid guid, string file)
        {
            // Result starts as Retry, so if nobody handles LockedFile the burn service is told to
            // retry.
            LockedFileEventArgs e = new LockedFileEventArgs(file);
            if (LockedFile != null)
            {
                LockedFile(this, e);
            }

            // On abort, the error is recorded first and the job then reports a failed Burn
            // completion, so listeners see the failure along with Error.
            if (e.Result == LockedFileResult.Abort)
            {
                // Trigger some abort mechanism

                BurnClientServices.Create().Service.AbortOperation(_currentOperationId);
                
                Error = new OperationCanceledException(Resources.LockedFileOperationAbortedMsg);
                WriteComplete(guid, true);
            }
            // The chosen LockedFileResult goes back to the burn service as its integer value.
            return (int) e.Result;
        }

        public void WriteComplete(Guid guid, bool failed)
        {
            OnOperationComplete(failed, guid, DiscOperation.Burn);
        }

        public void EraseComplete(Guid guid, bool failed)
        {
            OnOperationComplete(failed, guid, DiscOperation.Erase);
        }

        public void VerifyComplete(Guid guid, bool failed)
        {
            OnOperationComplete(failed, guid, DiscOperation.Verify);
        }

        public event EventHandler<DiscBurnerEventArgs> OperationComplete;

        public event EventHandler<LockedFileEventArgs> LockedFile;

        public override void Create()
        {
            _currentOperationId = _burnClientServices.Start(BurnTask);
        }

        private void OnOperationComplete(bool failed, Guid id, DiscOperation operation)
        {
            // With no subscribers, the completion is silently dropped.
            if (OperationComplete != null)
                OperationComplete(this, new DiscBurnerEventArgs(failed, id, operation));
        }
    }

    public class LockedFileEventArgs : EventArgs
    {
        public LockedFileEventArgs(string fileName)
        {
            FileName = fileName;
            // Retry is the default answer until a handler changes it.
            Result = LockedFileResult.Retry;
        }

        public LockedFileResult Result { get; set; }
        public string FileName { get; internal set; }
    }

    internal class DiscBurnerEventArgs : EventArgs
    {
        /// <summary>
        /// This overload leaves Id as an empty Guid and Operation at its default value.
        /// </summary>
        public DiscBurnerEventArgs(bool failed)
        {
            Failed = failed;
        }

        public DiscBurnerEventArgs(bool failed, Guid id, DiscOperation operation) : this(failed)
        {
            Id = id;
            Operation = operation;
        }

        public bool Failed { get; private set; }

        public Guid Id { get; private set; }

        public DiscOperation Operation { get; private set; }
    }

    internal class ProgressEventArgs : EventArgs
    {
        /// <summary>
        /// Nullable, so a progress report can carry a total without a done count.
        /// </summary>
        public long? Done { get; set; }
        public long Total { get; set; }
        public bool Cancel { get; set; }
        public string Filename { get; set; }
        public DeviceState? DeviceState { get; set; }
        public CreateState CreateState { get; set; }
        public ContainerOperationState Operation { get; set; }

        public override string ToString()
        {
            return string.Format("Name={0} total={1} done={2}", Filename, Total, Done);
        }
    }
}
