/*
 * Records the row's Selected state at construction, so handlers see the value as it was when the
 * event was raised.
 */
namespace Obrabex.Sdx.Controls
{
    public class RowSelectionChangeEventArg : RowChangeEventArgs
    {
        public bool IsSelected { get; private set; }

        public RowSelectionChangeEventArg(Row row) : base(row) 
        {
            this.IsSelected = row.Selected;
        }
    }
}
