/*
 * Draws the watermark into a new bitmap whose alpha is scaled by WatermarkAlpha, and uses that
 * bitmap as the list view's BackgroundImage. Setting either property rebuilds the bitmap.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// A list view showing a faded picture behind its items.
    /// </summary>
    public class WatermarkListView : ListView
    {
        private Bitmap _watermarkImage;
        private int _watermarkAlpha = 255;

        public Bitmap WatermarkImage
        {
            get { return _watermarkImage; }
            set
            {
                _watermarkImage = value;
                UpdateWatermark();
            }
        }

        /// <summary>
        /// The opacity of the picture, from 0 (not seen) to 255 (as it is).
        /// </summary>
        public int WatermarkAlpha
        {
            get { return _watermarkAlpha; }
            set
            {
                _watermarkAlpha = value;
                UpdateWatermark();
            }
        }

        private void UpdateWatermark()
        {
            // Clearing the picture also clears the background.
            if (_watermarkImage == null)
            {
                BackgroundImage = null;
                return;
            }

            var faded = new Bitmap(_watermarkImage.Width, _watermarkImage.Height);
            using (Graphics g = Graphics.FromImage(faded))
            using (var attributes = new ImageAttributes())
            {
                // A new ColorMatrix is the identity, so only Matrix33, the alpha factor, changes.
                // For example, an alpha of 128 draws each pixel at about 50% of its opacity.
                attributes.SetColorMatrix(new ColorMatrix { Matrix33 = _watermarkAlpha / 255f });
                g.DrawImage(_watermarkImage, new Rectangle(Point.Empty, faded.Size), 0, 0,
                    _watermarkImage.Width, _watermarkImage.Height, GraphicsUnit.Pixel, attributes);
            }
            BackgroundImage = faded;
        }
    }
}
