/*
 * Row four pixels tall that draws one light gray line a pixel below the top of its clip rectangle
 * instead of cell content.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    public class SeperatorRow : Row
    {
        public SeperatorRow()
        {
            this.Height = 4;
        }

        protected override void DrawRow(PaintEventArgs e, bool rootRow, bool fullRowSelect)
        {
            e.Graphics.DrawLine(Pens.LightGray, e.ClipRectangle.X, e.ClipRectangle.Top + 1, e.ClipRectangle.Width, e.ClipRectangle.Top + 1);
        }
    }
}
