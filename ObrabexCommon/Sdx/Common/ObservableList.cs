/*
 * Routes every change made through Collection<T>, including Add, Insert, Remove, the indexer and
 * Clear, to two hooks that subclasses override. The hooks run after the change, so a subclass sees
 * the list in its new state.
 */
using System;
using System.Collections.ObjectModel;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// A list that tells its subclasses of each item added, replaced or removed, and of clearing.
    /// </summary>
    [Serializable]
    public class ObservableList<T> : Collection<T>
    {
        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnItemChanged(new ListChangeEventArgs<T>(item));
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            // Only the new item is reported; the item it replaced is not passed on.
            OnItemChanged(new ListChangeEventArgs<T>(item));
        }

        protected override void RemoveItem(int index)
        {
            // The item is read before the removal, because afterwards the index no longer refers
            // to it.
            T item = this[index];
            base.RemoveItem(index);
            OnItemChanged(new ListChangeEventArgs<T>(item));
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            // Clearing calls OnCleared once instead of calling OnItemChanged for each removed
            // item.
            OnCleared(EventArgs.Empty);
        }

        protected virtual void OnItemChanged(ListChangeEventArgs<T> args)
        {
        }

        protected virtual void OnCleared(EventArgs args)
        {
        }
    }
}
