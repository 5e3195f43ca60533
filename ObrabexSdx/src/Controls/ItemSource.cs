/*
 * Adapter that gives the list view indexed, counted access over any enumerable. Lists are used in
 * place, and non-lists are copied once into an ArrayList, so later changes to a non-list source
 * are not seen. Binding lists also forward their change notifications as ListChanged, and
 * replacing the source always raises SourceChanged, even when the new source is null.
 */
using System;
using Obrabex.Sdx.Controls.Bindings;
using System.Collections;
using System.ComponentModel;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Wraps an item source, copying it into an internal list when it isn't a list itself.
    /// Throws an event when the data changes.
    /// </summary>
    internal class ItemSource : IEnumerable
    {
        public event EventHandler SourceChanged;
        public event EventHandler ListChanged;

        private IList _items;

        public void UpdateItemSource(IEnumerable source)
        {
            // Cleared first so that a null source leaves Count at zero.
            _items = null;

            if (source != null)
            {
                if (typeof(IList).IsAssignableFrom(source.GetType()))
                {
                    _items = source as IList;

                    var bindingList = _items as IBindingList;
                    if (bindingList != null)
                    {
                        // Only IBindingList sources report edits; a plain IList source changes
                        // without raising ListChanged.
                        bindingList.ListChanged += (o, a) => OnListChanged(a);
                    }
                }
                else
                {
                    _items = new ArrayList();
                    foreach (var item in source)
                    {
                        _items.Add(item);
                    }
                }
            }

            OnSourceChanged(EventArgs.Empty);
        }

        public object this[int index]
        {
            // Indexing passes straight to the underlying list, with no bounds check of its own.
            get { return _items[index]; }
        }

        protected void OnSourceChanged(EventArgs e)
        {
            if (SourceChanged != null)
            {
                SourceChanged(this, e);
            }
        }

        protected void OnListChanged(EventArgs e)
        {
            if (ListChanged != null)
            {
                ListChanged(this, e);
            }
        }

        public int Count
        {
            get { return _items == null ? 0 : _items.Count; }
        }

        #region IEnumerable Members
        public IEnumerator GetEnumerator()
        {
            foreach (var item in _items)
            {
                yield return item;
            }
        }
        #endregion
    }
}
