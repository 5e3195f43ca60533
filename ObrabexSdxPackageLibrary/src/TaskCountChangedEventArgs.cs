/*
 * Carries one integer count, set once in the constructor, to event handlers.
 */
using System;

namespace Obrabex.Sdx.PackageLibrary
{
    class TaskCountChangedEventArgs : EventArgs
    {
        public int Count { get; private set; }

        public TaskCountChangedEventArgs(int count)
        {
            Count = count;
        }
    }
}
