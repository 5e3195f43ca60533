/*
 * Defines the shared painting order for column headers. DrawHeaderBackground hands the whole
 * header strip to the subclass's OnDrawBackground. DrawColumn first lets the subclass paint the
 * column's own chrome through OnDrawColumn, then draws the label and optional image over it, so
 * text always sits on top of any hover or separator drawing.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System;


namespace Obrabex.Sdx.Controls
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public abstract class BaseColumnHeaderRenderer : IColumnHeaderRenderer
    {
        protected BaseColumnHeaderRenderer()
        {
        }

        protected abstract void OnDrawBackground(PaintEventArgs args);
        protected abstract void OnDrawColumn(ColumnHeaderPaintEventArgs args);

        public void DrawHeaderBackground(PaintEventArgs args)
        {
            OnDrawBackground(args);
        }

        public void DrawColumn(ColumnHeaderPaintEventArgs args)
        {
            OnDrawColumn(args);

            DrawTextAndImage(args.Graphics, args.Column);
        }

        protected virtual void DrawTextAndImage(Graphics g, Column c)
        {

            Region oldClip = g.Clip;
            // Limits drawing to the column's own rectangle so long text cannot spill into the
            // neighbouring column; the previous clip is put back at the end.
            g.Clip = new Region(c.ClientRectangle);

            const int gap = 5;

            int imageWidth = c.Image != null ? c.Image.Width + gap : 0;
            SizeF labelSize = SizeF.Empty;

            // Text width leaves room for the image plus a gap on each side, e.g. content width 100
            // and a 16-pixel image give imageWidth 21 and text width 100 - 21 - 5 = 74.
            Rectangle textBounds = new Rectangle(c.ContentRectangle.Left, c.ContentRectangle.Top, c.ContentRectangle.Width - imageWidth - gap, c.ContentRectangle.Height);
            
            // With no room left, the text is skipped and labelSize stays empty.
            if (textBounds.Width > 0)
            {
                labelSize = g.MeasureString(c.Text, c.Font, textBounds.Width, c.StringFormat);
                g.DrawString(c.Text, c.Font, Brushes.Black, textBounds, c.StringFormat);
            }
            if (c.Image != null)
            {
                int imageLeft = 0;

                // The image follows the measured text, rounded down, plus the gap: a label
                // measuring 40.7 puts the image at content left + 45; with no text it sits at
                // content left + 5.
                int imageStartX = (int)Math.Floor(labelSize.Width);
                textBounds.Width = imageStartX;

                imageLeft = textBounds.Left + imageStartX + gap;

                Rectangle imageBounds = new Rectangle(imageLeft,
                      c.ContentRectangle.Height / 2 - c.Image.Height / 2, c.Image.Width, c.Image.Height);

                g.DrawImage(c.Image, imageLeft,
                    c.ContentRectangle.Height / 2 - c.Image.Height / 2,
                    c.Image.Width, c.Image.Height);
            }

            g.Clip = oldClip;
        }
    }
}
