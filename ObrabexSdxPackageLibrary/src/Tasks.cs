/*
 * Keeps a local copy of the server's task array, fetched through the tray service connection, and
 * raises CountChanged when its length changes. Update replaces the whole array under _lock, and
 * Items hands out the current array reference under the same lock. So a reader gets either the old
 * array or the new one. GetTasks filters that copy by task id, and any exception during fetching
 * leaves the previous list and count in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using Obrabex.Sdx.Common;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.PackageLibrary
{
    /// <summary>
    /// Caches the server's task list; Update is non-reentrant and CountChanged fires only when the
    /// count changes.
    /// </summary>
    class Tasks
    {
        private object _lock = new object();
        /// <summary>
        /// 0 means idle and 1 means an Update is running; CompareExchange sets it and the finally
        /// block clears it.
        /// </summary>
        private int _spinLock = 0;
        private PackageTaskInfo[] _tasks = new PackageTaskInfo[0];

        private int _count = 0;
        public int Count
        {
            get { return _count; }
            set
            {

                if (_count != value)
                {
                    _count = value;
                    OnCountChanged(new TaskCountChangedEventArgs(value));
                }
            }
        }


        public IEnumerable<PackageTaskInfo> Items
        {
            get 
            {
                IEnumerable<PackageTaskInfo> res;

                lock (_lock)
                {
                    // Returns the array itself, not a copy; a later Update swaps in a new array
                    // instead of changing this one.
                    res = _tasks;
                }

                return res;
            }
        }


        public event EventHandler<TaskCountChangedEventArgs> CountChanged;

        private void OnCountChanged(TaskCountChangedEventArgs args)
        {
            if (CountChanged != null)
                CountChanged(this, args);
        }


        public void Update()
        {
            // A concurrent call returns at once instead of waiting, leaving the existing list in
            // place.
            int res = Interlocked.CompareExchange(ref _spinLock, 1, 0);

            if (res == 0)
            {
                try
                {
                    ITrayServices services = TrayServiceFactory.CreateService();

                    lock (_lock)
                    {
                        _tasks = services.ServiceConnection.GetTasks();
                    }

                    // Set outside the lock, so CountChanged handlers run without holding _lock;
                    // going from 3 tasks to 3 tasks raises nothing.
                    Count = _tasks.Length;
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Cleared even when fetching throws, so one failed call does not block later
                    // updates.
                    _spinLock = 0;
                }
            }
        }

        public PackageTaskInfo[] GetTasks(Guid[] ids)
        {
            List<PackageTaskInfo> res = new List<PackageTaskInfo>();

            foreach (PackageTaskInfo tinfo in Items)
            {
                // Matches tasks whose id appears in ids; a task with an empty Guid id is never
                // matched.
                if (Array.Find(ids, delegate(Guid o) { return o.Equals(tinfo.Task.Id); }) != Guid.Empty && Array.Find(ids, delegate(Guid o) { return o.Equals(tinfo.Task.Id); }) != Guid.Empty)
                {
                    res.Add(tinfo);
                }
            }

            // Keeps the order of Items; an empty ids array yields an empty result.
            return res.ToArray();
        }
    }
}
