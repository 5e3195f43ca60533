using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.Controls.Internal {
    public static class DrawingHelper {
        /// <summary>
        /// Draws the glass effect to half of cliping rectangle.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="clipRectangle">The clip rectangle.</param>
        public static void DrawGlassEffect(Graphics g, Rectangle clipRectangle) {
            DrawGlassEffect(g, clipRectangle, Color.FromArgb(200, Color.White), Color.FromArgb(80, Color.White));
        }

        /// <summary>
        /// Draws the glass effect to half of clipping rectangle.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="clipRectangle">The clip rectangle.</param>
        /// <param name="topColor">Color of the top.</param>
        /// <param name="bottomColor">Color of the bottom.</param>
        public static void DrawGlassEffect(Graphics g, Rectangle clipRectangle, Color topColor, Color bottomColor) {
            // Only the top half of the rectangle gets the glass highlight.
            var glassRect = new Rectangle(
                clipRectangle.Left, clipRectangle.Top,
                clipRectangle.Width, clipRectangle.Height / 2);

            // Skips drawing for controls under 2 px high, where a zero-size gradient brush would
            // fail.
            if(glassRect.Width > 0 && glassRect.Height > 0) {
                using(var p = ToolBox.GetRoundedRect(glassRect, 5)) {
                    // 87 degrees makes the gradient run almost straight down.
                    using(var b = new LinearGradientBrush(glassRect, topColor, bottomColor, 87f)) {
                        g.FillPath(b, p);
                    }
                }
            }
        }


        /// <summary>
        /// Draws the pushed effect in clipping rectangle.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="clipRectangle">The clip rectangle.</param>
        public static void DrawPushed(Graphics g, Rectangle clipRectangle) {
            using(var p = ToolBox.GetRoundedRect(clipRectangle, 5)) {
                // Alpha 10 black only slightly darkens the button when pressed.
                using(var b = new SolidBrush(Color.FromArgb(10, 0, 0, 0))) {
                    g.FillPath(b, p);
                }
            }
        }


        /// <summary>
        /// Helper method to convert image to grayscale.
        /// </summary>
        /// <param name="image">The image.</param>
        /// <returns>Grayscaled image.</returns>
        public static Image GetGrayScaleImage(Image image) {
            // Each output channel takes 0.299 R + 0.587 G + 0.114 B, the standard luma weights;
            // alpha passes through unchanged.
            var colorMatrixElements = new[] {
                new[] { 0.299f, 0.299f, 0.299f, 0, 0 },
                new[] { 0.587f, 0.587f, 0.587f, 0, 0 },
                new[] { 0.114f, 0.114f, 0.114f, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 0 }
            };

            var colorMatrix = new System.Drawing.Imaging.ColorMatrix(colorMatrixElements);

            // The source is cloned so the grayscale is drawn into a new image of the same size and
            // format; the caller owns the result and must dispose it.
            var bmp = (Image)image.Clone();
            var attributes = new System.Drawing.Imaging.ImageAttributes();

            attributes.SetColorMatrix(colorMatrix);

            using(var g = Graphics.FromImage(bmp)) {
                g.CompositingMode = CompositingMode.SourceCopy;
                g.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height), 0, 0, image.Width, image.Height,
                            GraphicsUnit.Pixel, attributes);
            }

            return bmp;
        }
    }
}
