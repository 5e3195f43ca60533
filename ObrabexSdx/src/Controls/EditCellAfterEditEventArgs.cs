/*
 * Hands a row and its newly edited text to handlers; CancelEdit is the only value a handler can
 * write back.
 */
using System;

namespace Obrabex.Sdx.Controls
{
    public class EditCellAfterEditEventArgs : EventArgs
    {
        public string Text { get; private set; }
        public Row Row { get; private set; }
        public bool CancelEdit { get; set; }


        public EditCellAfterEditEventArgs(Row row, string newText)
        {
            this.Row = row;
            this.Text = newText;
        }
    }
}
