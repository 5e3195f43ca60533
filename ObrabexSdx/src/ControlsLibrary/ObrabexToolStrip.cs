/*
 * Paints the tool strip as usual, then draws a one-pixel line on each side whose flag is set in
 * Borders. Any mix of sides can be set, and None draws nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// A tool strip that draws a line along each of the sides named by Borders.
    /// </summary>
    public class ObrabexToolStrip : ToolStrip
    {
        private Borders _borders = Borders.None;

        public Borders Borders
        {
            get { return _borders; }
            set
            {
                _borders = value;
                // Without this repaint, a new Borders value would show only after the next
                // unrelated paint.
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paints first, so the lines are drawn on top of the strip's own background.
            base.OnPaint(e);

            Rectangle rc = ClientRectangle;
            using (var pen = new Pen(Color.FromArgb(160, 175, 195)))
            {
                if ((_borders & Borders.Top) != 0)
                    e.Graphics.DrawLine(pen, rc.Left, rc.Top, rc.Right, rc.Top);
                // ClientRectangle.Bottom is one past the last row. With a height of 25 the line
                // goes on row 24 rather than off the control.
                if ((_borders & Borders.Bottom) != 0)
                    e.Graphics.DrawLine(pen, rc.Left, rc.Bottom - 1, rc.Right, rc.Bottom - 1);
                if ((_borders & Borders.Left) != 0)
                    e.Graphics.DrawLine(pen, rc.Left, rc.Top, rc.Left, rc.Bottom);
                if ((_borders & Borders.Right) != 0)
                    e.Graphics.DrawLine(pen, rc.Right - 1, rc.Top, rc.Right - 1, rc.Bottom);
            }
        }
    }
}
