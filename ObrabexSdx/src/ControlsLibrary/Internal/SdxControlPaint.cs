using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.ControlsLibrary.Internal
{
    /// <summary>
    /// Internal class that contains painting routines to draw the various custom controls
    /// </summary>
    internal static class SdxControlPaint
    {
        #region Public Methods

        /// <summary>
        /// Draws the background of a selected <see cref="ISurfControl"/>-derived type
        /// </summary>
        /// <param name="g">The graphics used to paint</param>
        /// <param name="bounds">The rectangle representing the bounds of the control</param>
        public static void DrawSelectedButtonBackground(Graphics g, Rectangle bounds)
        {
            //reduce rectangle by 1 to avoid pixel clipping
            bounds = AdjustRectangle(bounds);
            // This radius-2 path is shared by the background fill and the orange border, so both
            // follow the same outline.
            using (GraphicsPath path = RoundedRectangle.Create(bounds, 2) )
            {
                using (LinearGradientBrush backgroundBrush = CreateBackgroundBrush(bounds) )
                {
                    g.FillPath(backgroundBrush, path); //paint the background gradient
                }

                // The glow is painted after the background so that it brightens it, and before the
                // borders so that it never covers them.
                using (GraphicsPath glowPath = CreateGlowPath(bounds) )
                {
                    using ( PathGradientBrush glowBrush = CreateGlowBrush(glowPath) )
                    {
                        g.FillPath(glowBrush, glowPath); //paint the inner glow
                    }
                }

                // The orange border is drawn last within this path so it stays on top of the fill
                // and the glow.
                using ( Pen orangePen = new Pen(Color.FromArgb(255, 183, 0)) ) //draw the orange border of the button 
                {
                    g.DrawPath(orangePen, path);
                }
            } //using (path)

            //draw a white border just inside the orange one
            Rectangle finalRect = new Rectangle( bounds.X + 1 //left, parameter is not modified
                                               , bounds.Y + 1 //top, parameter is not modified
                                               , bounds.Width - 2 //make an additional 2 width adjustment - one for the right side margin and one for the left side that we increased
                                               , bounds.Height - 2 ); //make an additional 2 height adjustment - one for the bottom margin and one for the top side that we moved down
            // For example, bounds of 0,0,99,29 give an inner outline of 1,1,97,27, one pixel
            // inside the orange border on every side.
            using ( GraphicsPath path = RoundedRectangle.Create(finalRect, 2) )
            {
                using ( Pen whitePen = new Pen(Color.FromArgb(200, Color.White)) )
                {
                    g.DrawPath(whitePen, path);
                }
            }
        }

        /// <summary>
        /// Draws the background of a pressed <see cref="ISurfControl"/>-derived type
        /// </summary>
        /// <param name="g">The graphics used to paint</param>
        /// <param name="bounds">The rectangle representing the bounds of the control</param>
        public static void DrawPressedButtonBackground(Graphics g, Rectangle bounds)
        {
            //reduce rectangle by 1 to avoid pixel clipping
            bounds = AdjustRectangle(bounds);

            // This mirrors DrawSelectedButtonBackground except for the background brush. Layout
            // changes need to be made to both methods.
            using (GraphicsPath path = RoundedRectangle.Create(bounds, 2) )
            {
                using (LinearGradientBrush backgroundBrush = CreatePressedBackgroundBrush(bounds) )
                {
                    g.FillPath(backgroundBrush, path); //paint the background gradient
                }

                using (GraphicsPath glowPath = CreateGlowPath(bounds) )
                {
                    using ( PathGradientBrush glowBrush = CreateGlowBrush(glowPath) )
                    {
                        g.FillPath(glowBrush, glowPath); //paint the inner glow
                    }
                }

                using ( Pen orangePen = new Pen(Color.FromArgb(255, 183, 0)) ) //draw the orange border of the button 
                {
                    g.DrawPath(orangePen, path);
                }
            } //using (path)

            //draw a white border just inside the orange one
            Rectangle finalRect = new Rectangle( bounds.X + 1 //left, parameter is not modified
                                               , bounds.Y + 1 //top, parameter is not modified
                                               , bounds.Width - 2 //make an additional 2 width adjustment - one for the right side margin and one for the left side that we increased
                                               , bounds.Height - 2 ); //make an additional 2 height adjustment - one for the bottom margin and one for the top side that we moved down
            using ( GraphicsPath path = RoundedRectangle.Create(finalRect, 2) )
            {
                using ( Pen whitePen = new Pen(Color.FromArgb(200, Color.White)) )
                {
                    g.DrawPath(whitePen, path);
                }
            }
        }

        /// <summary>
        /// Draws a glass effect on oval visual types using predefined colors
        /// </summary>
        /// <param name="g">The graphics used to paint</param>
        /// <param name="clipRectangle">The rectangle representing the bounds of the control</param>
        public static void DrawGlassEffect(Graphics g, Rectangle clipRectangle)
        {
            DrawGlassEffect( g
                           , clipRectangle
                           , Color.FromArgb(200, Color.White)
                           , Color.FromArgb(80, Color.White) );
        }

        /// <summary>
        /// Draws a half height glass effect on oval visual types
        /// </summary>
        /// <param name="g">The graphics used to paint</param>
        /// <param name="clipRectangle">The rectangle representing the bounds of the control</param>
        /// <param name="topColor">The gradient's top color</param>
        /// <param name="bottomColor">The gradient's bottom color</param>
        public static void DrawGlassEffect(Graphics g, Rectangle clipRectangle, Color topColor, Color bottomColor)
        {
            // Integer division, so a height of 1 gives a half-height of 0.
            Rectangle rc = new Rectangle( clipRectangle.Left, clipRectangle.Top
                                        , clipRectangle.Width, clipRectangle.Height / 2);

            // LinearGradientBrush throws for a rectangle with zero width or height. This guard
            // skips drawing for very small controls.
            if (rc.Width > 0 && rc.Height > 0)
            {
                using (GraphicsPath clip = RoundedRectangle.Create(rc, 5) )
                {
                    // At 87 degrees the gradient runs almost straight down, with topColor at the
                    // top edge.
                    using (LinearGradientBrush brush = new LinearGradientBrush(rc, topColor, bottomColor, 87) )
                    {
                        g.FillPath(brush, clip);
                    }
                }
            }
        }

        /// <summary>
        /// Draws a darker shade on visual types with a configuration to push-in
        /// </summary>
        /// <param name="g">The graphics used to paint</param>
        /// <param name="clipRectangle">The rectangle representing the bounds of the control</param>
        public static void DrawPushed(Graphics g, Rectangle clipRectangle)
        {
            using (GraphicsPath clip = RoundedRectangle.Create(clipRectangle, 5) )
            {
                // Black at alpha 10 only slightly darkens whatever is already painted.
                using ( SolidBrush brush = new SolidBrush(Color.FromArgb( 10, 0, 0, 0 )) )
                {
                    g.FillPath(brush, clip);
                }
            }
        }

        /// <summary>
        /// Gets a grayscale copy of the image passed into the routine
        /// </summary>
        /// <param name="image">The image to convert to grayscale</param>
        /// <returns>A grayscale image of <paramref name="image"/></returns>
        public static Image GetGrayScaleImage(Image image)
        {
            // Each row is an input channel (R, G, B, A, offset) and each column an output channel.
            // The luma weights sum to 1.0, so white stays white and pure red (255,0,0) becomes
            // gray 76. Alpha passes through unchanged, and the zero last row adds no offset.
            float[][] matrixArray = { new float[] {0.299f, 0.299f, 0.299f, 0, 0}
                                    , new float[] {0.587f, 0.587f, 0.587f, 0, 0}
                                    , new float[] {0.114f, 0.114f, 0.114f, 0, 0}
                                    , new float[] {0, 0, 0, 1, 0}
                                    , new float[] {0, 0, 0, 0, 0} };

            ColorMatrix colorMatrix = new ColorMatrix(matrixArray);            
            // The caller owns the returned image and must dispose it. Graphics.FromImage throws
            // for indexed pixel formats, so those images can't be converted here.
            Image grayImage = (Image)image.Clone();
            ImageAttributes attributes = new ImageAttributes();
            attributes.SetColorMatrix(colorMatrix);
            using (Graphics g = Graphics.FromImage(grayImage))
            {
                g.CompositingMode = CompositingMode.SourceCopy;
                // The source is drawn pixel for pixel over the clone of the same size, so the
                // result keeps the original dimensions.
                g.DrawImage(
                        image,
                        new Rectangle(0, 0, image.Width, image.Height),
                        0, 0, image.Width, image.Height, GraphicsUnit.Pixel,
                        attributes);
            }
            return grayImage;
        }

        /// <summary>
        /// Paints a border around the control
        /// </summary>
        /// <param name="g">The graphics used to paint</param>
        /// <param name="bounds">The rectangle representing the bounds of the control</param>
        public static void DrawControlBorder( Graphics g, Rectangle bounds )
        {
            using ( Pen pen = new Pen(Color.FromArgb(160, 160, 160), 1) )
            {
                // DrawRectangle covers Width+1 by Height+1 pixels. Callers must pass bounds
                // already reduced by 1 for the border to stay inside the control.
                g.DrawRectangle(pen, bounds);
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Creates the path for the inner glow circle
        /// </summary>
        /// <param name="bounds">The rectangle representing the boundaries of the control</param>
        /// <returns>A <see cref="GraphicsPath"/> to draw this control.  The caller owns the instance.</returns>
        private static GraphicsPath CreateGlowPath(Rectangle bounds)
        {
            // The coordinates are absolute: x starts at 5 and y at half the height, not offset by
            // bounds.X or bounds.Y. The ellipse is as tall as the bounds, so for 0,0,99,29 it
            // spans 5,14,89,29 and its lower half extends below the button.
            GraphicsPath path = new GraphicsPath();
            path.AddEllipse(5, bounds.Height / 2, bounds.Width - 10, bounds.Height);
            return path;
        }

        /// <summary>
        /// Creates the glow effect inside the button
        /// </summary>
        /// <param name="path">A GraphicsPath created using <see cref="CreateGlowPath"/></param>
        /// <returns>A <see cref="PathGradientBrush"/> to use to paint the glow.  The caller owns the instance.</returns>
        private static PathGradientBrush CreateGlowBrush(GraphicsPath path)
        {
            // The glow fades from semi-opaque white at the centre to fully transparent at the
            // ellipse edge.
            return new PathGradientBrush(path) {
                CenterColor = Color.FromArgb(100, Color.White),
                SurroundColors = new Color[] { Color.FromArgb(0, Color.White) }
            };
        }

        /// <summary>
        /// Create the gradient background and configures it to do the 3-color appearance to the back
        /// </summary>
        /// <param name="bounds">The rectangle representing the boundaries of the control</param>
        /// <returns>A <see cref="LinearGradientBrush"/> to use in painting the background.  The caller owns the instance.</returns>
		private static LinearGradientBrush CreateBackgroundBrush(Rectangle bounds)
		{
            // The 90-degree angle makes the gradient run top to bottom. Wheat and Red are
            // placeholders that InterpolationColors replaces.
            LinearGradientBrush brush = new LinearGradientBrush(bounds, Color.Wheat, Color.Red, 90);
		    ColorBlend blend = new ColorBlend();
		    blend.Colors = new Color[] {
		        Color.FromArgb(253,235,216),
		        Color.FromArgb(253,223,186),
		        Color.FromArgb(254,210,126),
		        Color.FromArgb(254,210,126) };
		    // The repeated 0.3 position makes a hard step, not a blend. The top 30% fades between
		    // the two lighter colors and the rest is solid. For a height of 29 the step falls near
		    // y = 9. The colors and positions must have equal counts, starting at 0 and ending at
		    // 1, or GDI+ throws.
		    blend.Positions = new float[] { 0.0f, 0.3f, 0.3f, 1.0f };
		    brush.InterpolationColors = blend;
            return brush;
		}

        /// <summary>
        /// Creates a variant of the background brush that employs darker colors to make the illusion of the button being pressed
        /// </summary>
        /// <param name="bounds">The rectangle representing the boundaries of the control</param>
        /// <returns>A <see cref="LinearGradientBrush"/> to use to paint the background.  The caller owns the instance.</returns>
		private static LinearGradientBrush CreatePressedBackgroundBrush(Rectangle bounds)
		{
            LinearGradientBrush brush = new LinearGradientBrush(bounds, Color.Wheat, Color.Red, 90);
		    ColorBlend blend = new ColorBlend();
		    blend.Colors = new Color[] {
		        Color.FromArgb(229,202,171),
		        Color.FromArgb(236,199,146),
		        Color.FromArgb(239,190,100),
		        Color.FromArgb(239,190,100) };
		    // These use the same positions as the normal brush, so both states step at the same
		    // height.
		    blend.Positions = new float[] { 0.0f, 0.3f, 0.3f, 1.0f };
		    brush.InterpolationColors = blend;
            return brush;
		}

        /// <summary>
        /// Since the actual control boundaries are slightly larger than what we need to support glow gradients, etc.
        /// apply a subclipping to help "remove" 1 pixel of boundaries
        /// </summary>
        /// <param name="rc">The boundary rectangle of the control</param>
        /// <returns>The adjusted rectangle</returns>
		private static Rectangle AdjustRectangle(Rectangle rc)
		{
            // A 1-pixel pen stroke along x = Width falls outside the control. For example,
            // 0,0,100,30 becomes 99x29, which keeps the right and bottom edges of the outline on
            // the last visible pixel.
            return new Rectangle(rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
		}

        #endregion
    }
}
