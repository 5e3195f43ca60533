/*
 * Header renderer with a flat light gray strip, a white gloss over its upper half and a gray rule
 * along the bottom. A column that is both hovered and clickable gets a light blue fill, the same
 * gloss and a darker blue outline. Every column gets a pale separator on its right edge, and the
 * base class then draws the text and image on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    class VistaColumnHeaderRenderer : Obrabex.Sdx.Controls.BaseColumnHeaderRenderer
    {
       
        private void DrawMouseOverBackground(Graphics g, Rectangle bounds)
        {
            using (SolidBrush b = new SolidBrush(Color.FromArgb(185, 233, 252)))
            {
                g.FillRectangle(b, bounds);
            }
            DrawHighlight(g, bounds);


            using (Pen p = new Pen(Color.FromArgb(105, 187, 227)))
            {
                // Outline covers the left, bottom and right sides only; the top stays open.
                g.DrawLine(p, bounds.Left, bounds.Top, bounds.Left, bounds.Bottom - 1);
                g.DrawLine(p, bounds.Left, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
                g.DrawLine(p, bounds.Right, bounds.Bottom - 1, bounds.Right, bounds.Top);
            }
        }

        private void DrawHighlight(Graphics g, Rectangle bounds)
        {
            Rectangle rectangle = bounds;
            // The gloss covers only the top half.
            rectangle.Height /= 2;
            // Empty rectangles are skipped because the gradient brush cannot be built from them.
            if (rectangle.Width > 0 && rectangle.Height > 0)
            {
                // At 90 degrees the gradient runs top to bottom, from opaque white to white at
                // alpha 100.
                using (LinearGradientBrush brush = new LinearGradientBrush(rectangle, Color.FromArgb(0xff, Color.White), Color.FromArgb(100, Color.White), 90f))
                {
                    g.FillRectangle(brush, rectangle);
                }
            }
        }

        protected override void OnDrawBackground(PaintEventArgs args)
        {
            using (SolidBrush b = new SolidBrush(Color.FromArgb(240, 240, 240)))
            {
                args.Graphics.FillRectangle(b, args.ClipRectangle);
            }

            this.DrawHighlight(args.Graphics, args.ClipRectangle);
            args.Graphics.DrawLine(Pens.Gray, args.ClipRectangle.X, args.ClipRectangle.Bottom - 1, args.ClipRectangle.Width, args.ClipRectangle.Bottom - 1);
        }

        protected override void OnDrawColumn(ColumnHeaderPaintEventArgs args)
        {
            Graphics g = args.Graphics;
            Column c = args.Column;

            if (c.MouseOver && c.Clickable)
            {
                this.DrawMouseOverBackground(g, c.ClientRectangle);
            }

            // Draw the seperator
            using (Pen p = new Pen(Color.FromArgb(220, 220, 220)))
            {
                // Stops two pixels above the bottom so it does not run into the bottom rule.
                g.DrawLine(p, c.ClientRectangle.Right, c.ClientRectangle.Top, c.ClientRectangle.Right, c.ClientRectangle.Bottom - 2);
            }
        }
    }
}
