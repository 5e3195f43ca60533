/*
 * Event data pairing a row with one of its cells. RowHoverEventArgs adds the pointer location, and
 * its x/y overload builds the Point and chains to the Point constructor.
 */
using System.Windows.Forms;
using System;
using System.Drawing;

namespace Obrabex.Sdx.Controls
{
    public class RowEventArgs : EventArgs
    {
        public BaseCell Cell { get; private set; }
        public Row Row { get; private set; }

        public RowEventArgs(Row row, BaseCell cell)
        {
            this.Row = row;
            this.Cell = cell;
        }
    }

    public class RowHoverEventArgs : RowEventArgs
    {
        public Point Location { get; private set; }

        public RowHoverEventArgs(Row r, BaseCell cell, int x, int y) : this(r, cell, new Point(x, y)) { }

        public RowHoverEventArgs(Row row, BaseCell cell, Point location)
            : base(row, cell)
        {
            Location = location;
        }
    }
}
