/*
 * Cell that draws an optional image. PerformLayout works out where the image goes from the cell
 * bounds and ContentAlignment and stores that rectangle. OnPaint draws the image into the stored
 * rectangle after the base cell has painted. Setting Image invalidates the cell, but the stored
 * rectangle only changes at the next layout.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    public class ImageCell : BaseCell
    {
        private Image _image;
        private Rectangle _imageBounds = Rectangle.Empty;

        public ImageCell()
        {
        }

        public ImageCell(Image image)
        {
            _image = image;
        }

        public Image Image
        {
            get { return _image; }
            set
            {
                _image = value;
                InvalidateCell();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_image != null)
            {
                // Draws at natural size, cut off at the stored rectangle rather than scaled into
                // it.
                e.Graphics.DrawImageUnscaledAndClipped(_image,
                    _imageBounds);
            }
        }

        internal override void PerformLayout(Rectangle bounds)
        {
            base.PerformLayout(bounds);
            this._imageBounds = GetImageLocation(bounds);
        }

        /// <summary>
        /// Top alignments place the image at bounds top plus Padding.Top. Middle alignments centre
        /// it: top 10 and height 30 give middle 25, and a 16-pixel image starts at y 17. Bottom
        /// alignments line its bottom up with the bounds. Returns an empty rectangle when there is
        /// no image.
        /// </summary>
        private Rectangle GetImageLocation(Rectangle bounds)
        {
            if (_image == null)
            {
                return Rectangle.Empty;
            }

            int top = bounds.Top;
            int y = top + Padding.Top, middle = 0, x = 0;
            switch (ContentAlignment)
            {
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.MiddleRight:
                    middle = bounds.Top + (bounds.Height / 2);
                    y = middle - (Image.Height / 2);
                    break;

                case ContentAlignment.BottomLeft:
                case ContentAlignment.BottomCenter:
                case ContentAlignment.BottomRight:
                    y = bounds.Bottom - _image.Height;
                    break;
            }

            int imageWidth = _image.Width;
            // Centre alignments use bounds.X + Width/2 - imageWidth/2. Right alignments line the
            // image up with bounds.Right. Every other alignment falls through to the left edge.
            switch (ContentAlignment)
            {
                case ContentAlignment.TopCenter:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.BottomCenter:
                    x = (bounds.X + (bounds.Width / 2)) - (_image.Width / 2);
                    return new Rectangle(x, y, _image.Width, _image.Height);

                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    return new Rectangle(bounds.Right - _image.Width, y, _image.Width, _image.Height);
            }

            return new Rectangle(bounds.X, y, imageWidth, _image.Height);
        }
    }
}
