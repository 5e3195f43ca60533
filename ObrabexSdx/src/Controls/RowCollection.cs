/*
 * Row list that stamps Index and OwnerList on each inserted row and raises internal notifications
 * around changes. BeforeRowAdded fires before the row enters the list and AfterRowAdded after it.
 * RowDeleted fires after removal and RowsCleared after clearing. Removed and cleared rows are
 * disposed. When the collection belongs to a table layout, removal and clearing also make the
 * owning list recalculate its layout. A collection can belong to a layout, to a parent row, or to
 * neither.
 */
using System;
using System.Collections.ObjectModel;
using Obrabex.Sdx.Controls.Internal;
using System.Collections.Generic;

namespace Obrabex.Sdx.Controls
{
    //Define the row collection class and handles raising of events when a change is made.
    public class RowCollection : Collection<Row>, ICloneable
    {
        #region Evenets

        internal event System.EventHandler<RowChangeEventArgs> BeforeRowAdded;

        internal event System.EventHandler<RowChangeEventArgs> AfterRowAdded;
        internal event System.EventHandler<RowChangeEventArgs> RowDeleted;
        internal event System.EventHandler RowsCleared;

        #endregion

        private readonly TableLayout _layout;
        private Row _parentRow;

        public RowCollection()
        {

        }

        /// <summary>
        /// Returns the first match in list order, or null when nothing matches or the list is
        /// empty.
        /// </summary>
        public Row Find(Predicate<Row> match)
        {
            if (match == null)
                throw new ArgumentNullException("match");

            foreach (Row r in this)
            {
                if (match(r))
                    return r;
            }
            return null;
        }

        /// <summary>
        /// Stops at the first match; an empty list gives false.
        /// </summary>
        public bool Contains(Predicate<Row> match)
        {
            foreach (Row r in this)
            {
                if (match(r)) return true;
            }
            return false;
        }

        internal void Sort(IComparer<Row> comparer)
        {
            // The cast works because the default Collection<T> constructor wraps a List<T>.
            // Sorting in place raises no events and leaves each row's Index as it was.
            List<Row> rows = (List<Row>)Items;
            rows.Sort(comparer);
        }

        internal RowCollection(TableLayout layout)
        {
            _layout = layout;
        }

        internal RowCollection(Row parentRow)
        {
            _parentRow = parentRow;
        }

        protected override void InsertItem(int index, Row item)
        {
            OnBeforeRowAdded(item, index);

            // Only the inserted row gets its Index set here; rows shifted by the insert keep their
            // earlier values.
            item.Index = index;
            // Rows in a collection without a layout get no owner list.
            item.OwnerList = _layout != null ? _layout.OwnerList : null;

            base.InsertItem(index, item);

            OnAfterRowAdded(item, index);
        }

        protected override void RemoveItem(int index)
        {
            Row r = this[index];
            
            // The row leaves the list before RowDeleted fires, so handlers already see the
            // shortened list; it is disposed only after the handlers return.
            base.RemoveItem(index);
            
            OnRowRemoved(r, index);

            if (_layout != null)
            {
                _layout.OwnerList.CalculateLayout();
            }
        }

        protected override void SetItem(int index, Row item)
        {
            // Replacing a row sets its Index but raises no event and does not dispose the row it
            // replaces.
            item.Index = index;

            base.SetItem(index, item);
        }

        protected override void ClearItems()
        {
            // Rows are disposed first, then the list is emptied, then RowsCleared fires, then the
            // layout is recalculated.
            foreach (Row r in this)
            {
                r.Dispose();
            }

            base.ClearItems();
            if (RowsCleared != null)
            {
                RowsCleared(this, System.EventArgs.Empty);
            }

            if (_layout != null)
            {
                _layout.OwnerList.CalculateLayout();
            }
        }

        private void OnBeforeRowAdded(Row item, int index)
        {
            if (BeforeRowAdded != null)
            {
                BeforeRowAdded(this, new RowChangeEventArgs(item));
            }
        }

        private void OnAfterRowAdded(Row item, int index)
        {
            if (AfterRowAdded != null)
            {
                AfterRowAdded(this, new RowChangeEventArgs(item));
            }
        }

        private void OnRowRemoved(Row item, int index)
        {
            if (RowDeleted != null)
            {
                RowDeleted(this, new RowChangeEventArgs(item));
            }
            item.Dispose();
        }

        #region ICloneable Members

        /// <summary>
        /// Shallow copy: the same Row objects go into a new collection tied to the same layout.
        /// Because Add passes through InsertItem, each row's Index and OwnerList are stamped again.
        /// The parent row and event subscribers are not carried over.
        /// </summary>
        public object Clone()
        {
            RowCollection newr = new RowCollection(_layout);
            foreach (Row r in Items)
            {
                newr.Add(r);
            }
            return newr;
        }


        #endregion
    }


}
