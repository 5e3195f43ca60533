/*
 * Column list that sums the column widths again after every insert, removal or replacement. It
 * raises the internal ColumnAdded and ColumnRemoved notifications only after the list has already
 * changed. Replacing a column through SetItem raises neither notification.
 */
using System.Collections.ObjectModel;

namespace Obrabex.Sdx.Controls
{
    //Collection of columns in the list. This class is used to force a calculate of the columns
    // when the columns are changed.
    public class ColumnCollection : Collection<Column>
    {
        internal event System.EventHandler<ColumnChangeEventArgs> ColumnAdded;
        internal event System.EventHandler<ColumnChangeEventArgs> ColumnRemoved;

        private int _totalColumnWidth;

        protected override void InsertItem(int index, Column item)
        {
            base.InsertItem(index, item);
            Recalculate();

            OnColumnAdded(item);
        }

        protected override void RemoveItem(int index)
        {
            // Keeps a reference to the column before removal so it can still be passed to
            // ColumnRemoved.
            Column c = this[index];

            base.RemoveItem(index);
            Recalculate();

            OnColumnRemoved(c);
        }

        protected override void SetItem(int index, Column item)
        {
            base.SetItem(index, item);
            Recalculate();
        }

        private void Recalculate()
        {
            _totalColumnWidth = 0;
            foreach (Column c in this.Items)
            {
                _totalColumnWidth += c.Width;
            }
        }

        private void OnColumnAdded(Column c)
        {
            if (ColumnAdded != null)
            {
                ColumnAdded(this, new ColumnChangeEventArgs(c));
            }
        }

        private void OnColumnRemoved(Column c)
        {
            if(ColumnRemoved != null)
            {
                ColumnRemoved(this, new ColumnChangeEventArgs(c));
            }
        }

        /// <summary>
        /// Adds up the current widths on each read, so widths changed after insertion are counted,
        /// e.g. columns of 80 and 120 give 200.
        /// </summary>
        public int TotalColumnWidth
        {
            get
            {
                int total = 0;
                foreach (Column c in this)
                {
                    total += c.Width;
                }
                return total;
            }
        }

    }
}
