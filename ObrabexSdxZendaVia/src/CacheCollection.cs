using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Obrabex.Sdx.ZendaVia
{
    /// <summary>
    /// Provides cache object functionality to collections.
    /// Collections get serialized with ICacheStorage. The base functionality
    /// provides for EventHandler to be invoked when the collection was changed.
    /// </summary>
    public abstract class CacheCollection<T> : Collection<T>, ICacheObject
    {
        public event EventHandler Changed;

        /// <summary>
        /// Invoke this method when a change was made
        /// to invoke the Changed event.
        /// </summary>
        protected virtual void OnChanged()
        {
            // Don't invole OnChanged when SupressChangeEvents == true!
            if (Changed != null && !SupressChangeEvents)
                Changed(this, EventArgs.Empty);
        }

        /// <summary>
        /// Adds multiple items. You can also specify SupressChangeEvents = true
        /// to add item events without the OnChanged event handler being called.
        /// </summary>
        public void AddRange(IEnumerable<T> items)
        {
            // Keeps the caller's setting, so a caller that already suppressed events stays
            // suppressed afterwards.
            var previousValue = SupressChangeEvents;
            if (!previousValue)
                SupressChangeEvents = true;
            foreach (var item in items)
            {
                Add(item);
            }
            if (!previousValue)
                SupressChangeEvents = false;
            // Raises one Changed event for the whole range. It fires even when items is empty, and
            // is skipped when the caller had events suppressed.
            OnChanged();
        }

        /// <summary>
        /// Searches for an entry in the collection using a Predicate function 
        /// to compare values to the collection.
        /// </summary>
        public T Find(Predicate<T> match)
        {
            if (match == null)
            {
                // A null predicate finds nothing rather than throwing.
                return default(T);
            }

            foreach (T item in this)
            {
                if (match(item))
                {
                    return item;
                }
            }

            return default(T);
        }

        /// <summary>
        /// Returns all entries as an array.
        /// </summary>
        public T[] ToArray()
        {
            var array = new T[this.Count];
            CopyTo(array, 0);
            return array;
        }

        /// <summary>
        /// Each mutation raises Changed after the base change, so handlers see the new contents.
        /// </summary>
        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnChanged();
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }
        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected bool SupressChangeEvents { get; set; }
    }
}
