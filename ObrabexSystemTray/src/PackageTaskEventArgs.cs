/*
 * Event data wrapping one ITask; the constructor rejects null, so handlers can read Task without a
 * null check.
 */
using System;

namespace Obrabex.SystemTray
{
    internal class PackageTaskEventArgs<T> : EventArgs
        where T : ITask
    {
        public PackageTaskEventArgs(T task)
        {
            if (task == null)
            {
                throw new ArgumentNullException("task");
            }
        
            Task = task;
        }

        public T Task
        {
            get;
            private set;
        }
    }
}
