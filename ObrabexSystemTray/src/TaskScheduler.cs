using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Obrabex.SystemTray
{
    /// <summary>
    /// Runs queued tasks on thread-pool threads. Once started, every added task and every second
    /// tick triggers a pass: tasks whose state is Complete are removed, and idle tasks that
    /// ShouldRun allows are marked as running and run. Stop ends the passes; running tasks finish
    /// on their own threads.
    /// </summary>
    internal abstract class TaskScheduler<T> where T : ITask
    {
        private readonly List<T> _tasks = new List<T>();
        private readonly object _tasksLock = new object();
        private Timer _timer;
        private volatile bool _started;

        public event EventHandler<PackageTaskEventArgs<T>> TaskStarted;
        public event EventHandler<PackageTaskEventArgs<T>> TaskCompleted;
        public event EventHandler<PackageTaskEventArgs<T>> TaskRemoved;

        /// <summary>
        /// A snapshot, so callers may enumerate it while tasks are added or removed.
        /// </summary>
        public IEnumerable<T> Tasks
        {
            get
            {
                lock (_tasksLock)
                {
                    return _tasks.ToArray();
                }
            }
        }

        public bool HasRunning
        {
            get { return Find(x => x.IsRunning) != null; }
        }

        public void Start()
        {
            _started = true;
            _timer = new Timer(o => Schedule(), null, 0, 1000);
        }

        public virtual void Stop()
        {
            _started = false;
            if (_timer != null)
            {
                _timer.Dispose();
                _timer = null;
            }
        }

        public void Add(T task)
        {
            lock (_tasksLock)
            {
                _tasks.Add(task);
            }

            OnAdd(task);

            if (_started)
            {
                ThreadPool.QueueUserWorkItem(o => Schedule());
            }
        }

        public T Find(Predicate<T> match)
        {
            lock (_tasksLock)
            {
                return _tasks.Find(match);
            }
        }

        public T[] FindAll(Predicate<T> match)
        {
            lock (_tasksLock)
            {
                return _tasks.FindAll(match).ToArray();
            }
        }

        protected virtual bool ShouldRun(T task)
        {
            return task.ShouldRun;
        }

        protected virtual void OnAdd(T task)
        {
        }

        protected virtual void OnTaskStarted(T task)
        {
            Raise(TaskStarted, task);
        }

        protected virtual void OnTaskCompleted(T task)
        {
            Raise(TaskCompleted, task);
        }

        protected virtual void OnTaskRemoved(T task)
        {
            Raise(TaskRemoved, task);
        }

        /// <summary>
        /// One pass over the queue. The lock keeps two passes from marking the same task.
        /// </summary>
        private void Schedule()
        {
            if (!_started)
            {
                return;
            }

            List<T> toRun = new List<T>();
            List<T> removed = new List<T>();
            lock (_tasksLock)
            {
                foreach (T task in _tasks.ToArray())
                {
                    if (task.IsRunning)
                    {
                        continue;
                    }

                    if (task.State == TaskState.Complete)
                    {
                        _tasks.Remove(task);
                        removed.Add(task);
                    }
                    else if (ShouldRun(task))
                    {
                        task.MarkAsRunning();
                        toRun.Add(task);
                    }
                }
            }

            foreach (T task in removed)
            {
                OnTaskRemoved(task);
            }

            foreach (T task in toRun)
            {
                OnTaskStarted(task);
                ThreadPool.QueueUserWorkItem(RunTask, task);
            }
        }

        private void RunTask(object state)
        {
            T task = (T)state;
            try
            {
                task.Run();
            }
            catch (Exception e)
            {
                Trace.WriteLine("[TaskScheduler] Task failed");
                Trace.WriteLine(e.ToString());
            }

            OnTaskCompleted(task);
            // A finished task may now be complete, and its slot may let another one start.
            Schedule();
        }

        private void Raise(EventHandler<PackageTaskEventArgs<T>> handler, T task)
        {
            if (handler != null)
            {
                handler(this, new PackageTaskEventArgs<T>(task));
            }
        }
    }
}
