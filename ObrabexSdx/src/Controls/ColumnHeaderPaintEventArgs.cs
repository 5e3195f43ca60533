/*
 * Bundles the column, its header position and the Graphics for one column paint. The constructor
 * rejects a null column or Graphics, so renderers can use both without checking.
 */
using System.Drawing;
using System.Windows.Forms;
using System;

namespace Obrabex.Sdx.Controls
{
    public class ColumnHeaderPaintEventArgs
    {
        public ColumnHeaderPaintEventArgs(int index, Column column, Graphics graphics)
        {
            if (column == null)
                throw new ArgumentNullException("column");

            if (graphics == null)
                throw new ArgumentNullException("graphics");

            this.Graphics = graphics;
            this.Column = column;
            this.Index = index;
        }

        public Graphics Graphics { get; private set; }
        public int Index { get; private set; }
        public Column Column { get; private set; }
    }
}
