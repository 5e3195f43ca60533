/*
 * Carries the index of a clicked column to its handlers.
 */
using System.Windows.Forms;
using System;

namespace Obrabex.Sdx.Controls
{
    public class ColumnClickEventArgs : EventArgs
    {
        public int Column { get; private set; }

        public ColumnClickEventArgs(int index) 
        {
            this.Column = index;
        }
    }
}
