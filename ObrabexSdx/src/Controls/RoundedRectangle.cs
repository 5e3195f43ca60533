using System;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Creates rounded-rectangle paths of various configurations given a rect or x,y,width,height spec.
    /// Use the Create function with optional paramaters to specify the rounding radius, and which corners to round.
    /// 
    /// Specify corner rounding with RoundedRectangle.RectangleCorners enum. Structured as 
    /// 0x00000000 bits int where the bits indicate Top,Right,Bottom,Left.
    /// 
    /// <code>
    /// RoundedRectangle.RectangleCorners.None // no corners
    /// RoundedRectangle.RectangleCorners.BottomLeft // rounds the bottomLeft corner only
    /// RoundedRectangle.RectangleCorners.BottomLeft | RoundedRectangle.RectangleCorners.BottomRight // BottomRight, BottomLeft corners.
    /// </code>
    /// 
    /// </summary>
    public static class RoundedRectangle
    {
        /// <summary>
        /// Flags enumaration to specify rounding corners in Top, Right, Bottom, Left order
        /// </summary>
        public enum RectangleCorners
        {
            /// <summary>
            /// The values are single bits, so corners combine with |. For example, TopLeft |
            /// BottomRight is 9.
            /// </summary>
            None = 0,
            TopLeft = 1,
            TopRight = 2,
            BottomLeft = 4,
            BottomRight = 8,
            All = 15
        }

        /// <summary>
        /// Create a rounded-rect graphics path.
        /// </summary>
        /// <param name="x">X Coordinate, from upper left.</param>
        /// <param name="y">Y Coordinate, from upper left.</param>
        /// <param name="width">Rect width</param>
        /// <param name="height">Rect height</param>
        /// <param name="radius">Radius of the corner arcs. Default = 5.</param>
        /// <param name="corners">Which corners should be rounded. Default: RoundedRectangle.RectangleCorners.All </param>
        /// <returns>GraphicsPath for a rounded rect with the specified specifications.</returns>
        public static GraphicsPath Create(int x, int y, int width, int height,
                                          int radius, RectangleCorners corners)
        {
            // Worked example for x=10, y=20, width=100, height=50, radius=5: xw=110, yh=70,
            // xwr=105, yhr=65, xr=15, yr=25, wr=hr=10, xwrtw=100, yhrth=60.
            int xw = x + width;
            int yh = y + height;
            int xwr = xw - radius;
            int yhr = yh - radius;
            int xr = x + radius;
            int yr = y + radius;
            // The arcs are drawn inside a square whose side is the diameter, so each corner arc
            // covers radius pixels along both edges.
            int wr = radius * 2;
            int hr = radius * 2;
            // Left edge of the bounding square for the right-hand arcs. The radius is not clamped,
            // so it is expected to be at most half the smaller side.
            int xwrtw = xw - (radius * 2);
            int yhrth = yh - (radius * 2);

            // Start drawing
            GraphicsPath p = new GraphicsPath();
            // The outline is traced clockwise: top-left, top edge, top-right, right edge,
            // bottom-right, bottom edge, bottom-left, then the left edge. Each piece starts where
            // the previous one ends, so the figure stays connected.
            p.StartFigure();

            //
            // Top
            //
            if ((RectangleCorners.TopLeft & corners) == RectangleCorners.TopLeft)
            {   // Top left arc                
                // GDI+ angles run clockwise from the positive x axis, so 180 to 270 degrees is the
                // upper-left quarter.
                p.AddArc(x, y, wr, hr, 180, 90);
            }
            else
            {   // top left corner as 90 degree corner
                // A square corner is drawn as two lines meeting at (x, y). They start at yr and
                // end at xr, the same points an arc would use, so the edges join the same way.
                p.AddLine(x, yr, x, y);
                p.AddLine(x, y, xr, y);
            }

            // Top edge
            p.AddLine(xr, y, xwr, y);
            // The masked bit must equal the flag, so other bits in corners do not matter. All (15)
            // has every bit set.
            if ((RectangleCorners.TopRight & corners) == RectangleCorners.TopRight)
            {   // Top right arc                
                p.AddArc(xwrtw, y, wr, hr, 270, 90);
            }
            else
            {   // top right corner as 90 degree corner
                p.AddLine(xwr, y, xw, y);
                p.AddLine(xw, y, xw, yr);
            }

            //
            // Right
            //
            p.AddLine(xw, yr, xw, yhr);
            if ((RectangleCorners.BottomRight & corners) == RectangleCorners.BottomRight)
            {   // Bottom right arc
                p.AddArc(xwrtw, yhrth, wr, hr, 0, 90);
            }
            else
            {   // bottom right corner as 90 degree angle
                p.AddLine(xw, yhr, xw, yh);
                p.AddLine(xw, yh, xwr, yh);
            }

            //
            // Bottom
            //
            p.AddLine(xwr, yh, xr, yh);
            if ((RectangleCorners.BottomLeft & corners) == RectangleCorners.BottomLeft)
            {   // Bottom left arc
                p.AddArc(x, yhrth, wr, hr, 90, 90);
            }
            else
            {   // bottom left corner as 90 degree angle
                p.AddLine(xr, yh, x, yh);
                p.AddLine(x, yh, x, yhr);
            }

            // Left
            p.AddLine(x, yhr, x, yr);

            // Joins the end of the left edge back to the start of the figure.
            p.CloseFigure();

            // GraphicsPath is IDisposable, and the caller owns the returned path.
            return p;
        }

        /// <summary>
        /// Create a rounded-rect graphics path.
        /// </summary>
        /// <param name="rect">Rectangle to be rounded.</param>
        /// <param name="radius">Radius of the corner arcs. Default = 5.</param>
        /// <param name="corners">Which corners should be rounded. Default: RoundedRectangle.RectangleCorners.All </param>
        /// <returns>GraphicsPath for a rounded rect with the specified specifications.</returns>
        public static GraphicsPath Create(Rectangle rect,
                                          int radius, RectangleCorners corners)
        {
            return Create(rect.X, rect.Y, rect.Width, rect.Height, radius, corners);
        }

        /// <summary>
        /// Create a rounded-rect graphics path.
        /// </summary>
        /// <param name="x">X Coordinate, from upper left.</param>
        /// <param name="y">Y Coordinate, from upper left.</param>
        /// <param name="width">Rect width</param>
        /// <param name="height">Rect height</param>
        /// <param name="radius">Radius of the corner arcs. Default = 5.</param>
        /// <returns>GraphicsPath for a rounded rect with all corners rounded.</returns>
        public static GraphicsPath Create(int x, int y, int width, int height, int radius)
        {
            return Create(x, y, width, height, radius, RectangleCorners.All);
        }

        /// <summary>
        /// Create a rounded-rect graphics path.
        /// </summary>
        /// <param name="rect">Rectangle to be rounded.</param>
        /// <param name="radius">Radius of the corner arcs. Default = 5.</param>
        /// <returns>GraphicsPath for a rounded rect with all corners rounded.</returns>
        public static GraphicsPath Create(Rectangle rect, int radius)
        {
            return Create(rect, radius, RectangleCorners.All);
        }

        /// <summary>
        /// Create a rounded-rect graphics path.
        /// </summary>
        /// <param name="x">X Coordinate, from upper left.</param>
        /// <param name="y">Y Coordinate, from upper left.</param>
        /// <param name="width">Rect width</param>
        /// <param name="height">Rect height</param>
        /// <returns>GraphicsPath for a rounded rect with all corners rounded, and default radius = 5.</returns>
        public static GraphicsPath Create(int x, int y, int width, int height)
        {
            // When no radius is given, 5 is used.
            return Create(x, y, width, height, 5, RectangleCorners.All);
        }

        /// <summary>
        /// Create a rounded-rect graphics path.
        /// </summary>
        /// <param name="rect">Rectangle to be rounded.</param>
        /// <returns>GraphicsPath for a rounded rect with all corners rounded, and default radius = 5.</returns>
        public static GraphicsPath Create(Rectangle rect)
        {
            return Create(rect, 5, RectangleCorners.All);
        }
    }
}
