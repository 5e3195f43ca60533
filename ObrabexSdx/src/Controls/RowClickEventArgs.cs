/*
 * Adds the click point to the row change data; ItemIndex still comes from the row itself.
 */
using System.Drawing;

namespace Obrabex.Sdx.Controls
{
    public class RowClickEventArgs : RowChangeEventArgs
    {
        public Point Location { get; private set; }

        public RowClickEventArgs(Row row, Point location, int index)
            : base(row)
        {
            Location = location;
        }
    }
}
