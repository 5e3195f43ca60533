/*
 * Header renderer in a beige style: a solid fill with a three-pixel gradient band along the
 * bottom. A hovered, clickable column gets a light gray fill and an orange three-pixel bar along
 * its bottom. Each column ends in an etched separator made of a darker line just left of a white
 * one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    class XpColumnHeaderRenderer : BaseColumnHeaderRenderer
    {
        protected override void OnDrawBackground(PaintEventArgs args)
        {
            Rectangle clipRectangle = args.ClipRectangle;
            // Nothing is drawn for an empty clip area.
            if (clipRectangle.IsEmpty)
            {
                return;
            }

            using (SolidBrush brush = new SolidBrush(Color.FromArgb(235, 234, 219)))
            {
                args.Graphics.FillRectangle(brush, args.ClipRectangle);
            }

            // The band is three pixels tall and shades downward at 90 degrees.
            using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(args.ClipRectangle.Left, args.ClipRectangle.Bottom - 3, args.ClipRectangle.Right, 3), Color.FromArgb(226, 222, 205), Color.FromArgb(203, 199, 184), 90f))
            {
                args.Graphics.FillRectangle(brush, new Rectangle(args.ClipRectangle.Left, args.ClipRectangle.Bottom - 3, args.ClipRectangle.Right, 3));
            }
        }

        protected override void OnDrawColumn(ColumnHeaderPaintEventArgs args)
        {
            Column c = args.Column;
            Graphics g = args.Graphics;

            Rectangle imageRectangle = c.ClientRectangle;
            imageRectangle.Inflate(-2, 0);

            if (c.MouseOver && c.Clickable)
            {
                this.DrawHightlight(g, c.ClientRectangle);
            }

            // Draw the seperator line
            using (Pen p = new Pen(Color.FromArgb(199, 197, 178), 1))
            {
                // The separator is inset 2 pixels from the top and 4 from the bottom; with the
                // white line it forms a two-pixel etched edge.
                g.DrawLine(p, c.ClientRectangle.Right - 2, c.ClientRectangle.Top + 2,
                    c.ClientRectangle.Right - 2, c.ClientRectangle.Bottom - 4);
            }
            using (Pen p = new Pen(Color.White))
            {
                g.DrawLine(p, c.ClientRectangle.Right - 1, c.ClientRectangle.Top + 2,
                    c.ClientRectangle.Right - 1, c.ClientRectangle.Bottom - 4);
            }

        }

        private void DrawHightlight(Graphics g, Rectangle bounds)
        {
            using (SolidBrush b = new SolidBrush(Color.FromArgb(240, 240, 240)))
            {
                g.FillRectangle(b, bounds);
            }
            using (SolidBrush b = new SolidBrush(Color.Orange))
            {
                // The bar is two pixels narrower than the column, so it stops before the
                // separator: left 0 and width 100 give a bar across x 0 to 97, with the separator
                // lines at 98 and 99.
                g.FillRectangle(b, bounds.Left, bounds.Bottom - 3, bounds.Width - 2, 3);
            }
        }
    }
}
