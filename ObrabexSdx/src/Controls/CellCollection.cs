/*
 * Holds a row's cells in a dictionary keyed by column number, so a row can have gaps and reading a
 * column with no cell gives null instead of throwing. Add sets the owning row on the cell before
 * storing it.
 */
using System.Collections;
using System.Collections.Generic;

namespace Obrabex.Sdx.Controls
{
    // Represents all the cells in a row and can be indexed by the column value.
    public class CellCollection : IEnumerable<BaseCell>
    {
        private readonly Row _row;
        private readonly Dictionary<int, BaseCell> _cells = new Dictionary<int, BaseCell>();

        public CellCollection(Row owner)
        {
            _row = owner;
        }

        public void Add(int column, BaseCell cell)
        {
            cell.ParentRow = _row;
            // A second Add for the same column replaces the earlier cell.
            this[column] = cell;
        }

        public void Clear()
        {
            // Only the entries are dropped; the removed cells keep their ParentRow.
            _cells.Clear();
        }

        public BaseCell this[int column]
        {
            get
            {
                BaseCell cell = null;
                _cells.TryGetValue(column, out cell);
                return cell;
            }
            set
            {
                if (_cells.ContainsKey(column))
                {
                    _cells[column] = value;
                }
                else
                {
                    _cells.Add(column, value);
                }
            }
        }

        #region IEnumerable<BaseCell> Members

        public IEnumerator<BaseCell> GetEnumerator()
        {
            // Cells come back in dictionary order, which is not guaranteed to be column order.
            return _cells.Values.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
    }
}
