/*
 * Asks a handler to supply the row for a virtual list position: ItemIndex is the position
 * requested, and Row stays null until a handler sets it.
 */
using System;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    public class RetrieveVirtualRowEventArgs : EventArgs
    {

        private Row _row;
        private readonly int _index;

        public RetrieveVirtualRowEventArgs(int index)
        {
            this._index = index;
        }

        public Row Row
        {
            get { return _row; }
            set { _row = value; }
        }

        public int ItemIndex
        {
            get { return _index; }
        }
    }
}
