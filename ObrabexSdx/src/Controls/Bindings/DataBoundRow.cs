using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.Controls.Bindings
{
    /// <summary>
    /// Represents a single databound row
    /// </summary>
    public class DataBoundRow : Row
    {
        object _boundItem;
        /// <summary>
        /// Create a new instance of a data bound row for thecontents of the specifed item
        /// </summary>
        /// <param name="boundItem"></param>
        public DataBoundRow(object boundItem)
        {
            if (boundItem == null)
                throw new ArgumentNullException("boundItem");

            _boundItem = boundItem;
        }
        /// <summary>
        /// Bind the cells of this row using the specifed columns 
        /// </summary>
        /// <param name="columns"></param>
        public void Bind(IEnumerable<BoundColumn> columns)
        {
            // Cells are rebuilt from scratch on every Bind; existing cells are not reused.
            this.Cells.Clear();
            int column = 0;

            BaseCell cell;
            foreach (BoundColumn bound in columns)
            {
                cell = bound.Binding.Bind(this.Item);
                if (bound.CellPadding != null)
                {
                    cell.Padding = bound.CellPadding.Value;
                }
                cell.ContentAlignment = bound.ContentAlignment;
                // Cell keys follow the order of columns, starting at 0. If a binding throws, the
                // cells bound before it stay in place.
                this.Cells.Add(column++, cell);
            }
            // Lays out against the current bounds, and does nothing until the row has an owner
            // list.
            OnPeformLayout(this.Bounds);
        }
        /// <summary>
        /// Gets the internal databoud item
        /// </summary>
        public object Item
        {
            get
            {
                return _boundItem;
            }
        }
    }
}
