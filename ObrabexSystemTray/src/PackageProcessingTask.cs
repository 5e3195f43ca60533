using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.DemLibrary;
using Obrabex.Sdx.Transfers;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.SystemTray
{
    /// <summary>
    /// A queued package: running it uploads the package file to its upload location, when it has
    /// one, and then registers the package with the server through the signed-in session. A
    /// network failure or an offline session can be retried; any other failure cannot. A paused
    /// or removed task stops its upload. A registered or removed task is Complete, and the
    /// scheduler then drops it.
    /// </summary>
    internal class PackageProcessingTask : BaseTask, INotifyPropertyChanged
    {
        private TaskStatus _status;
        private PackageTaskProgress _progress;
        private bool _paused;
        private bool _removed;

        public PackageProcessingTask(PackageTask task)
        {
            if (task == null)
            {
                throw new ArgumentNullException("task");
            }

            Task = task;
            // A task with no upload waits for its registration alone.
            _status = task.UploadInfo == null ? new TaskStatus(StatusCode.RegisterPackage, StatusSubCode.R_Pending)
                                              : new TaskStatus(StatusCode.Queued, StatusSubCode.U_Pending);
        }

        public event EventHandler ProgressChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        public PackageTask Task { get; private set; }

        public TaskStatus Status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged("Status");
            }
        }

        public PackageTaskProgress Progress
        {
            get { return _progress; }
            set
            {
                _progress = value;
                if (ProgressChanged != null)
                {
                    ProgressChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Read by the transfer, which stops when it turns true.
        /// </summary>
        public bool PendingCancellation { get; private set; }

        public override bool ShouldRun
        {
            get { return !_paused && !_removed && Status.Code != StatusCode.Complete && base.ShouldRun; }
        }

        /// <summary>
        /// Lets a paused or failed task run again at once.
        /// </summary>
        public new void Reset()
        {
            _paused = false;
            PendingCancellation = false;
            base.Reset();
        }

        public void Pause()
        {
            _paused = true;
            // A waiting task is paused at once; a running upload says so when it stops.
            if (!IsRunning)
            {
                Status = new TaskStatus(Status.Code, StatusSubCode.U_Paused);
            }
            Interrupt();
        }

        public void Interrupt()
        {
            if (IsRunning)
            {
                PendingCancellation = true;
            }
        }

        public void Remove()
        {
            _removed = true;
            Interrupt();
        }

        public void UpdateMediaProperties(MediaProperties properties)
        {
            Task.MediaInfo.Properties = properties;
            OnPropertyChanged("Task");
        }

        public CachedPackageTask ToCachedTask()
        {
            return new CachedPackageTask { Task = Task, Code = Status.Code, SubCode = Status.SubCode };
        }

        protected override TaskState GetTaskState()
        {
            if (_removed || Status.Code == StatusCode.Complete)
            {
                return TaskState.Complete;
            }

            return IsRunning ? TaskState.Processing : TaskState.Pending;
        }

        protected override void OnRun()
        {
            ISession session = SessionManager.Current.Session;
            StatusCode stage = StatusCode.UploadPackage;
            try
            {
                XmlTransfer upload = Task.UploadInfo;
                if (upload != null && upload.BytesDone < upload.FileSize)
                {
                    Status = new TaskStatus(StatusCode.UploadPackage, StatusSubCode.U_System);
                    IConnection connection = ConnectionFactory.Create(upload.Location);
                    // The location names the uploaded file by its template ([[label]]-[[sguid]].switch).
                    string template = upload.Location.PackageFilenameTemplate;
                    string name = string.IsNullOrEmpty(template) ? Path.GetFileName(upload.FileName) : DemUtilities.ExpandTemplate(template, Task.MediaInfo);
                    if (!connection.Upload(upload.FileName, name, null, new TransferProgress(this)))
                    {
                        Status = new TaskStatus(StatusCode.UploadPackage, _removed ? StatusSubCode.U_Cancelled : StatusSubCode.U_Paused);
                        throw new PackageProcessingCancelledException(!_removed);
                    }
                    // Uploaded: a retry after a failed registration does not send it again.
                    upload.BytesDone = upload.FileSize;
                    OnPropertyChanged("Task");
                }

                stage = StatusCode.RegisterPackage;
                Status = new TaskStatus(StatusCode.RegisterPackage, StatusSubCode.R_System);
                if (session.ConnectionType == ConnectionType.Offline)
                {
                    throw new WebException("The session is offline");
                }
                session.RegisterPackage(Task.MediaInfo);
                Status = new TaskStatus(StatusCode.Complete, StatusSubCode.R_System);
            }
            catch (PackageProcessingException)
            {
                throw;
            }
            catch (Exception e)
            {
                // A network failure may pass; anything else fails the task for good.
                bool retry = e is WebException || e is IOException;
                Status = retry ? new TaskStatus(StatusCode.Failed, StatusSubCode.FailedRetry)
                               : new TaskStatus(stage, StatusSubCode.Failed) { ErrorMessage = e.Message };
                throw new PackageProcessingException(retry ? PackageProcessingExceptionAction.Retry : PackageProcessingExceptionAction.None, e.Message, e);
            }
        }

        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
