/*
 * Tracks which rows of the owning list are on screen, which are selected and which has focus, and
 * lays out the visible rows starting from a vertical row offset. CalculateLayout chooses between
 * two paths. The virtual path sizes every row by the first visible row's height; the non-virtual
 * path measures rows one by one until a row passes the bottom of the content area. Both paths
 * rebuild the visible-index and active-row lists and set EndOfList. Selection and keyboard
 * navigation update the selected-index list, each row's Selected flag and the focused index. They
 * call ScrollToRow when the target row is out of view, which recalculates the layout, raises
 * OffsetChanged and invalidates the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Obrabex.Sdx.Controls.Internal
{
    /// <summary>
    /// Table layout class. Manages cells and rows and their layout/interaction within the bounds of a parent control
    /// </summary>
    internal class TableLayout
    {
        #region Construction Methods

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="owner"></param>
		public TableLayout(SdxListView owner)
        {
			_ownerList = owner;
            _columns = new ColumnCollection();
        }

        #endregion

        #region Event Members

        internal event EventHandler OffsetChanged;

        #endregion

        #region Private Fields

        /// <summary>
        /// Index of the first row laid out; TopIndex and Offset both read this value.
        /// </summary>
        private int _offset;
        private ColumnCollection _columns;
        private SdxListView _ownerList;
        /// <summary>
        /// Indices of the selected rows, kept alongside each Row's Selected flag.
        /// </summary>
        private List<int> _selectedRows = new List<int>();
        /// <summary>
        /// Row indices placed by the last layout pass, in top-to-bottom order. BottomIndex,
        /// GetLastVisibleRow and GetLastFullVisibleRow rely on that order.
        /// </summary>
        private List<int> _visibleRows = new List<int>();
        /// <summary>
        /// The Row objects from the same layout pass, each wrapped in RowInfo.
        /// </summary>
        private List<RowInfo> _activeRows = new List<RowInfo>();
        private int _focusedIndex;
        private int _horizontalOffset;
        /// <summary>
        /// True when the last layout pass reached the final row of the list.
        /// </summary>
        private bool _endOfList;

        #endregion

        #region Public Methods

        public Row[] GetVisibleRows()
        {
            // Returns a new array of the rows from the last layout pass, in layout order.
            return _activeRows.ConvertAll<Row>(delegate(RowInfo x) 
            {
                return x.Row;

            }).ToArray();
       
        }

		/// <summary>
		/// Returns -1 when no row was laid out.
		/// </summary>
		public int GetLastVisibleRow()
		{
			if (_visibleRows.Count > 0)
				return _visibleRows[_visibleRows.Count - 1];

			return -1;
		}

        /// <summary>
        /// Work out the layout of the visible rows
        /// </summary>
        public void CalculateLayout()
        {
            if (!OwnerList.VirtualMode)
                CalculateNonVirtuallayout();
            else
                CalcuateVirtualLayout();
        }

        public void CalcuateVirtualLayout()
        {
            lock (_visibleRows)
                _visibleRows.Clear();

            _activeRows.Clear();
           
            Rectangle rc = _ownerList.ContentRectangle;
            int top = rc.Top;
            int left = rc.X - _horizontalOffset;

            int numRows = _ownerList.GetRowCount();
            if (numRows == 0)
                return;

            // Only the offset row is fetched first, because its preferred height is then used for
            // every visible row.
            _ownerList.PreFetchRows(this.Offset, this.Offset);
            Row row = _ownerList.GetRow(this.Offset);

            if (row == null)
                return;

            int height = row.GetPrefferedSize().Height;

            // The number of rows that fit is the content height divided by the row height, plus
            // one for a partly shown row, capped at the total. For example, a 100-pixel area with
            // 18-pixel rows gives 100/18+1 = 6.
            int visibleRows = Math.Min((rc.Height / height) + 1, numRows);
            _ownerList.PreFetchRows(this.Offset, this.Offset + visibleRows);

            // last is exclusive and never past the end. For example, offset 95 with 6 visible rows
            // out of 98 gives last = 98.
            int last = Math.Min(this.Offset + visibleRows, numRows);

            for (int i = this.Offset; i < last; i++)
            {
                Rectangle rcRow = new Rectangle(left, top, rc.Width, height);

                row = _ownerList.GetRow(i);

                // When the owner returns a null row, that index is skipped without advancing top,
                // so the following rows move up into its place.
                if (row != null)
                {
                    _activeRows.Add(new RowInfo(row));
                    row.Index = i;
                    row.PerfromLayout(rcRow);

                    _visibleRows.Add(i);
                    top += height;
                }
            }

            // The end is reached when the loop's exclusive bound equals the row count.
            _endOfList = last == numRows;
        }

        public void CalculateNonVirtuallayout()
        {
            lock (_visibleRows)
                _visibleRows.Clear();

            _activeRows.Clear();

            int count = _ownerList.GetRowCount();
            if (count == 0)
                return;

            Rectangle rc = _ownerList.ContentRectangle;
            int top = rc.Top;
            int left = rc.X - _horizontalOffset;

            int bottom = 0;

            // Each row is added before the bottom check, so the row that crosses the content
            // bottom is kept as a partly visible row and then ends the loop.
            for (int i = this.Offset; i < count; i++)
            {
                Row row = _ownerList.GetRow(i);
                Rectangle rcRows = row.Layout(left, top, rc.Width);
                _activeRows.Add(new RowInfo(row));
                _visibleRows.Add(i);
                row.Index = i;
                // bottom holds the last laid-out index, which EndOfList compares with count - 1.
                bottom = i;

                if (row.ClientRectangle.Bottom > rc.Bottom)
                    break;

                top += rcRows.Height;
            }

            // For example, with 10 rows where rows 7 through 9 fit below the offset, bottom is 9
            // and EndOfList becomes true.
            _endOfList = bottom == count - 1;
        }

        /// <summary>
        /// Replaces the selection with every index from startRow to endRow inclusive. Nothing is
        /// selected if startRow is greater than endRow, and focus does not move.
        /// </summary>
        public void SelectRange(int startRow, int endRow)
        {
            this.ClearSelected();

            for (int i = startRow; i <= endRow; i++)
            {
                _ownerList.GetRow(i).Selected = true;
                _selectedRows.Add(i);
            }
        }

        public Row SelectRow(int rowIndex, bool preserve)
        {
            // Valid indices run from 0 to count - 1.
            if ((rowIndex < 0) || (rowIndex >= _ownerList.GetRowCount()))
                throw new ArgumentOutOfRangeException("RowIndex", rowIndex, "Row index out of bounds");

            if (!preserve)
                this.ClearSelected();

            // Focus moves to this row even when preserve keeps the earlier selections.
            this.SetItemFocused(rowIndex);

            // The index is only added if it is not already stored, so selecting the same row twice
            // with preserve keeps a single entry.
            if (!_selectedRows.Contains(rowIndex))
                _selectedRows.Add(rowIndex);

            // The index has already been recorded, even if the owner returns null for it.
            Row row = _ownerList.GetRow(rowIndex);
            if (row != null)                
                row.Selected = true;

            return row;
        }

        /// <summary>
        /// Unlike ClearSelected, this does not check indices against the current row count and does
        /// not invalidate the rows.
        /// </summary>
        public void ClearSelection()
        {
            foreach (int rowIndex in _selectedRows)
            {
                Row row = _ownerList.GetRow(rowIndex);

                if (row != null)
                    row.Selected = false;
            }

            _selectedRows.Clear();
        }

        public void SelectNextRow()
        {
            SelectNextRow(false);
        }

        public void SelectNextRow(bool preserve)
        {
            // At the last row GetNextRow returns the focused row itself, so that row is simply
            // selected again.
            Row row = this.GetNextRow();

            if (row != null)
            {
                // When extending a selection onto a row that is already selected, the previously
                // focused row is deselected, so moving back over a selected range shrinks it.
                if (preserve && this.FocusedRow.Selected)
                    if (row.Selected)
                    {
                        this.FocusedRow.Selected = false;
                        _selectedRows.Remove(_focusedIndex);
                    }

                // The view scrolls by exactly one row when the next row reaches the display bottom
                // or was not laid out. Scrolling happens before the row is selected.
                Rectangle rc = row.ClientRectangle;

                // Need scroll?
                if (rc.Bottom >= _ownerList.DisplayRectangle.Bottom
                       || !_visibleRows.Contains(row.Index))
                    this.ScrollToRow(this.TopIndex + 1);

                this.SelectRow(row.Index, preserve);
            }
        }

        public void SelectPreviousRow()
        {
            SelectPreviousRow(false);
        }

        public void SelectPreviousRow(bool preserve)
        {
            Row row = this.GetPreviousRow();

            if (row != null)
            {
                if (preserve && this.FocusedRow.Selected)
                    if (row.Selected)
                    {
                        this.FocusedRow.Selected = false;
                        _selectedRows.Remove(_focusedIndex);
                    }

                // Here selection happens first, and the view scrolls up one row only if the new
                // row lies above the top.
                this.SelectRow(row.Index, preserve);

                //Need Scroll?
                if (row.Index < this.TopIndex)
                    this.ScrollToRow(this.TopIndex - 1);
            }
        }

        /// <summary>
        /// If focus is above the last fully visible row, focus jumps to that row. Otherwise focus
        /// steps down one row at a time, (focused - TopIndex) times, and each step may scroll by
        /// one row. For example, top 10 with focus 18 gives 8 steps.
        /// </summary>
        public void ScrollDownPage()
        {
            int initialFocused = _focusedIndex;

            if (_focusedIndex < this.GetLastFullVisibleRow())
                this.SelectRow(this.GetLastFullVisibleRow(), false);
            else
                for (int i = TopIndex; i < initialFocused; i++)
                    SelectNextRow();
        }

        /// <summary>
        /// If focus is below the top row, focus jumps to TopIndex. Otherwise SelectPreviousRow
        /// steps focus upward, stopping once focus reaches row 0.
        /// </summary>
        public void ScrollUpPage()
        {
            int initialFocused = _focusedIndex;            

            if (_focusedIndex > TopIndex)
                this.SelectRow(this.TopIndex, false);
            else
                while (initialFocused < this.GetLastFullVisibleRow() && _focusedIndex > 0)
                    this.SelectPreviousRow();
        }

        /// <summary>
        /// Scroll by a set number of rows
        /// </summary>
        /// <param name="offset"></param>
        public void ScrollOffset(int offset)
        {
            // The scroll is ignored when the result falls outside 0 to count - 1. For example,
            // offset 3 with -5 gives -2, and nothing scrolls.
            int newOffset = _offset + offset;
            if (newOffset >= 0 && newOffset < _ownerList.GetRowCount())
                ScrollToRow(newOffset);
        }

        /// <summary>
        /// Drops the layout and selection bookkeeping without changing any Row's Selected flag or
        /// the offset.
        /// </summary>
        internal void ClearRows()
        {
            _activeRows.Clear();
            _selectedRows.Clear();
            _visibleRows.Clear();
        }

        /// <summary>
        /// Reset the scroll offset
        /// </summary>
        internal void ResetOffset()
        {
            // Layout is not recalculated here, and OffsetChanged is not raised.
            _offset = 0;
        }

        #endregion

        #region Private Methods

        private void ClearSelected()
        {
            foreach (int index in _selectedRows)
            {
                // Indices at or beyond the current row count are skipped here, but every index is
                // still removed from the list below.
                if (_ownerList.GetRowCount() > index)
                {
                    Row row = _ownerList.GetRow(index);
                    if (row != null)
                    {
                        row.Selected = false;
                        // Each deselected row is invalidated so it repaints without the selection
                        // fill.
                        _ownerList.InvalidateRow(row);
                    }
                }
            }

            _selectedRows.Clear();
        }

        private void SetItemFocused(int index)
        {    
            _focusedIndex = index;
        }

        /// <summary>
        /// The offset is set before the layout is recalculated, so both the OffsetChanged listeners
        /// and the repaint see the new rows.
        /// </summary>
        private void ScrollToRow(int firstRow)
        {
            _offset = firstRow;
            this.CalculateLayout();
            this.OnOffsetChanged();
            _ownerList.Invalidate();
        }

        private Row GetNextRow()
        {      
            // At the last row this returns the focused row itself rather than null.
            if (_focusedIndex + 1 < _ownerList.GetRowCount())
                return _ownerList.GetRow(_focusedIndex + 1);

            return _ownerList.GetRow(_focusedIndex);
        }

        private Row GetPreviousRow()
        {
            // At row 0 this returns row 0 when the list has rows, and returns null only when the
            // list is empty.
            if ((_focusedIndex - 1) >= 0)
                return _ownerList.GetRow(_focusedIndex - 1);

            else if (_ownerList.GetRowCount() > 0)
                return this._ownerList.GetRow(_focusedIndex);

            return null;
        }

        private int GetLastFullVisibleRow()
        {
            // Walks the laid-out indices from the bottom and returns the first one whose row ends
            // above the display bottom. The first laid-out entry is not examined, and 0 is
            // returned when no row qualifies.
            for (int i = _visibleRows.Count - 1; i > 0; i--)
            {
                Row row = _ownerList.GetRow(_visibleRows[i]);
                Rectangle rc = row.ClientRectangle;

                if (rc.Bottom < _ownerList.DisplayRectangle.Bottom)
                    return _visibleRows[i];
            }
            return 0;
        }

        #endregion

        #region Events

        private void OnOffsetChanged()
        {
            if (this.OffsetChanged != null)
                this.OffsetChanged(this, EventArgs.Empty);
        }

        #endregion

        #region Public Properties

        public bool VirtualMode { get; set;}

        public int VirtualListSize { get; set; }

        public ColumnCollection Columns
        {
            get { return _columns; }
        }

        public int VisibleRowCount
        {
            get { return _activeRows.Count;}
        }

        public int TopIndex
        {
            get { return _offset; }
            set
            {
                _offset = value;
            }
        }

        public int BottomIndex
        {
            // Computed as offset plus the laid-out count minus one. For example, offset 10 with 6
            // rows gives 15, and with no rows laid out the result is offset - 1.
            get { return _offset + _visibleRows.Count - 1; }
        }

        public int FocusedRowIndex
        {
            get { return _focusedIndex; }
        }

        public Row FocusedRow
        {
            get { return _ownerList.GetRow(this.FocusedRowIndex); }
        }

        /// <summary>
        /// Negative values are clamped to 0. The layout is not redone here; the next
        /// CalculateLayout shifts the rows left by this amount.
        /// </summary>
        public int HorizontialOffset
        {
            get { return _horizontalOffset; }
            set
            {
                if (_horizontalOffset != value)
                {
                    if (value < 0)
                        _horizontalOffset = 0;
                    else
                        _horizontalOffset = value;
                }
            }
        }

        public SdxListView OwnerList
        {
            get { return _ownerList; }
        }

        /// <summary>
        /// Exposes the live selection list rather than a copy, so changes made through it alter the
        /// layout's selection state.
        /// </summary>
        public IList<int> SelectedIndices
        {
            get { return _selectedRows; }
        }

        public int Offset
        {
            get { return _offset; }
        }

        public bool EndOfList { get { return _endOfList; } }
        #endregion

        #region RowInfo Class
        /// <summary>
        /// Wraps a non-null Row for the active-row list; the constructor rejects null.
        /// </summary>
        class RowInfo
        {
            public RowInfo(Row row)
            {
                if (row == null)
                {
                    throw new ArgumentNullException("row");
                }
                _row = row;
            }

            private Row _row;

            public Row Row
            {
                get { return _row; }
            }

        }
        #endregion
    }
}
