/*
 * Schedules package-processing tasks and persists each one to folder storage. It caps how many
 * queued tasks may start at SdxUserSettings.MaxUploads. The constructor restores tasks saved as
 * "<id>.taskInfo", with their "<id>.progress" entries. Once a task is added, its property changes
 * rewrite its taskInfo entry and its progress changes rewrite its progress entry, and removing the
 * task deletes both. Task IDs holding an upload slot are kept in _runningUploads under _lock:
 * ShouldRun adds an ID when a slot is free, and OnTaskCompleted frees it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.Common;

namespace Obrabex.SystemTray
{
    internal class PackageTaskScheduler : TaskScheduler<PackageProcessingTask>
    {
        private IFolderStorage _storage;
        private readonly List<Guid> _runningUploads = new List<Guid>();
        private static int s_uploadCount = 0;
        private object _lock = new object();

        public PackageTaskScheduler(IFolderStorage storage)
        {
            if (storage == null)
            {
                throw new ArgumentNullException("storage");
            }

            _storage = storage;
            LoadCachedItems();
        }

        /// <summary>
        /// Only tasks that want to run and are Queued compete for a slot; for any other task the
        /// task's own ShouldRun is returned. With MaxUploads 2 and two IDs held, a third queued
        /// task gets false and its status becomes Queued with sub-code Started.
        /// </summary>
        protected override bool ShouldRun(PackageProcessingTask task)
        {
            bool result = task.ShouldRun;
            if (task.ShouldRun && task.Status.Code == StatusCode.Queued)
            {
                // The count check and the add share one lock, so two tasks can't both take the
                // last free slot.
                lock (_lock)
                {
                    if (_runningUploads.Count < SdxUserSettings.MaxUploads)
                    {
                        _runningUploads.Add(task.Task.Id);

                        result = true;
                    }
                    else
                    {
                        task.Status = new TaskStatus(task.Status.Code, StatusSubCode.Started);

                        result = false;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Applies key restrictions for the task's media first. Then every progress change rewrites
        /// "&lt;id&gt;.progress" and every property change rewrites "&lt;id&gt;.taskInfo". The task
        /// is written once here, so it is stored even if nothing changes later.
        /// </summary>
        protected override void OnAdd(PackageProcessingTask task)
        {
            SessionManager.Current.Session.Keys.SetRestrictions(EsiTools.MediaInfoToKeyIdentifier(task.Task.MediaInfo), null, true);

            task.ProgressChanged += (o, a) =>
                {
                    WriteProgressToStorage(task.Task.Id, task.Progress);
                };

            task.PropertyChanged += (o, a) =>
                {
                    WriteTaskToCache(task);
                };

            WriteTaskToCache(task);
            Trace.WriteLine("Adding task " + task.Task.Id.ToString());
            base.OnAdd(task);
        }

        /// <summary>
        /// Frees the task's slot so another queued task can pass ShouldRun; List.Remove does
        /// nothing if the ID isn't there.
        /// </summary>
        protected override void OnTaskCompleted(PackageProcessingTask task)
        {
            lock (_lock)
            {
                _runningUploads.Remove(task.Task.Id);
            }

            base.OnTaskCompleted(task);
        }

        protected override void OnTaskStarted(PackageProcessingTask task)
        {
            task.Status = new TaskStatus(task.Status.Code, StatusSubCode.Started);

            base.OnTaskStarted(task);
        }

        /// <summary>
        /// Deleting both entries keeps LoadCachedItems from restoring a removed task on the next
        /// start.
        /// </summary>
        protected override void OnTaskRemoved(PackageProcessingTask task)
        {
            _storage.Delete(task.Task.Id.ToString() + ".taskInfo");
            _storage.Delete(task.Task.Id.ToString() + ".progress");

            base.OnTaskRemoved(task);
        }

        /// <summary>
        /// Resets every task whose status is Failed with sub-code FailedRetry.
        /// </summary>
        public void ForceRetry()
        {
            foreach (PackageProcessingTask pTask in FindAll(x => x.Status.Code == StatusCode.Failed
                && x.Status.SubCode == StatusSubCode.FailedRetry))
            {
                pTask.Reset();
            }
        }

        public int? MaxConcurrentUploads
        {
            get;
            set;
        }

        /// <summary>
        /// Checks only the sub-code, whatever the status code is.
        /// </summary>
        public bool HasFailedTasks
        {
            get
            {
                return Find(x => x.Status.SubCode == StatusSubCode.FailedRetry) != null;
            }
        }

        /// <summary>
        /// True when some task is neither running nor in status code Started.
        /// </summary>
        public bool HasPendingTasks
        {
            get
            {
                return Find(x => x.Status.Code != StatusCode.Started && !x.IsRunning) != null;
            }
        }

        /// <summary>
        /// The base scheduler is stopped before running tasks are interrupted; FindAll returns an
        /// array, so the loop walks a snapshot.
        /// </summary>
        public override void Stop()
        {
            base.Stop();

            PackageProcessingTask[] tasks = FindAll(x => x.IsRunning);
            foreach (PackageProcessingTask task in tasks)
            {
                task.Interrupt();
            }
        }

        private void InterruptAll()
        {
            foreach (PackageProcessingTask task in Tasks)
            {
                if (task.IsRunning)
                {
                    task.Interrupt();
                }
            }
        }

        public void PauseAll()
        {
            foreach (PackageProcessingTask task in Tasks)
            {
                if (task.IsRunning)
                {
                    task.Pause();
                }
            }
        }

        /// <summary>
        /// "Stopping" pauses the task, under a lock on the task object that StartTask and
        /// RemoveTask also take.
        /// </summary>
        public void StopTask(Guid id)
        {
            PackageProcessingTask task = FindTask(id);

            lock (task)
            {
                task.Pause();
            }
        }

        /// <summary>
        /// Starting is done by resetting the task.
        /// </summary>
        public void StartTask(Guid id)
        {
            PackageProcessingTask task = FindTask(id);

            lock (task)
            {
                task.Reset();
            }
        }

        public void RemoveTask(Guid id)
        {
            PackageProcessingTask task = FindTask(id);

            lock (task)
            {
                task.Remove();
            }
        }

        /// <summary>
        /// Rebuilds each task from its taskInfo entry and attaches its saved progress; the as-cast
        /// leaves Progress null when no progress entry can be read as PackageTaskProgress.
        /// </summary>
        private void LoadCachedItems()
        {
            IEnumerable<object> taskInfos = _storage.ReadAll(typeof(CachedPackageTask), ".taskInfo");

            foreach (CachedPackageTask taskInfo in taskInfos)
            {
                PackageProcessingTask task = taskInfo.ToTask();
                task.Progress = _storage.Read(typeof(PackageTaskProgress), String.Format("{0}.progress", task.Task.Id)) as PackageTaskProgress;

                Add(task);
            }
        }

        private void WriteTaskToCache(PackageProcessingTask task)
        {
            string storageName = String.Format("{0}.taskInfo", task.Task.Id.ToString());
            _storage.Write(storageName, task.ToCachedTask());
        }

        /// <summary>
        /// A null progress, which TransferProgress sets when a transfer finishes, deletes the entry
        /// instead of writing one.
        /// </summary>
        private void WriteProgressToStorage(Guid id, PackageTaskProgress progress)
        {
            string taskProgressStorageName = String.Format("{0}.progress", id);

            if (progress == null)
            {
                _storage.Delete(taskProgressStorageName);
            }
            else
            {
                _storage.Write(taskProgressStorageName, progress);
            }
        }

        /// <summary>
        /// Matches on the ID of the wrapped Task.
        /// </summary>
        private PackageProcessingTask FindTask(Guid id)
        {
            return Find(o => o.Task.Id.Equals(id));
        }
    }
}
