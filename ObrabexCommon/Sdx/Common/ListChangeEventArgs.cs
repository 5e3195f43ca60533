using System;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// An item added to, replaced in or removed from a list.
    /// </summary>
    public class ListChangeEventArgs<T> : EventArgs
    {
        public ListChangeEventArgs(T item) { Item = item; }

        public T Item { get; private set; }
    }
}
