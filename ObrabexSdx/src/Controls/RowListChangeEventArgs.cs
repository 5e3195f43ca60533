/*
 * Event data for row and column list changes.
 */
using System;

namespace Obrabex.Sdx.Controls
{
    public class RowChangeEventArgs : EventArgs
    {
        public Row Row { get; private set; }
        public int ItemIndex { get; private set; }

        public RowChangeEventArgs(Row row)
        {
            this.Row = row;
            // Takes a snapshot of the row's Index when constructed, or -1 for a null row, so later
            // reindexing does not change it.
            this.ItemIndex = row != null ? row.Index : -1;
        }
    }

    public class ColumnChangeEventArgs : EventArgs
    {
        public Column Column { get; private set; }

        public ColumnChangeEventArgs(Column column)
        {
            this.Column = column;
        }
    }
}
