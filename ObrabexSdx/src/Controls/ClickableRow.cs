using System;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A list row that acts as a command: clicking it, while enabled, raises Clicked.
    /// </summary>
    public class ClickableRow : Row
    {
        public event EventHandler Clicked;

        protected override void OnMouseClick(MouseEventArgs args)
        {
            base.OnMouseClick(args);
            if (Enabled && Clicked != null)
            {
                Clicked(this, EventArgs.Empty);
            }
        }
    }
}
