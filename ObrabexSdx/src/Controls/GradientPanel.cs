/*
 * Paints the panel background from its theme in two steps. GetThemeColours turns the theme into a
 * top colour, a bottom colour and a set of sides to line. OnPaintBackground then fills the client
 * area with a top-to-bottom gradient of those colours and draws a one-pixel line on each flagged
 * side. Setting Theme queues a repaint, so the new look shows on the next paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A panel painted with the gradient and border lines of its <see cref="Theme"/>.
    /// </summary>
    public class GradientPanel : Panel
    {
        private GradientThemes _theme = GradientThemes.Default;

        public GradientPanel()
        {
            // User painting with double buffering avoids flicker, and ResizeRedraw repaints the
            // whole area on resize because the gradient stretches with the height.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public GradientThemes Theme
        {
            get { return _theme; }
            set
            {
                _theme = value;
                Invalidate();
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color top, bottom;
            Borders borders;
            // When top and bottom are equal, the gradient below comes out as a flat fill.
            GetThemeColours(_theme, out top, out bottom, out borders);

            Rectangle rc = ClientRectangle;
            // LinearGradientBrush throws on a rectangle of zero width or height, which a collapsed
            // or minimised panel has.
            if (rc.Width <= 0 || rc.Height <= 0)
            {
                return;
            }
            // The header themes use the product's header gradient.
            using (LinearGradientBrush brush = top == ObrabexColourPalette.TopGradientColour && bottom == ObrabexColourPalette.BottomGradientColor
                ? ToolBox.GetGradientBrush(rc)
                : new LinearGradientBrush(rc, top, bottom, 90f))
            {
                e.Graphics.FillRectangle(brush, rc);
            }

            // All themes share this one line colour; only the sides that get it differ.
            using (var pen = new Pen(Color.FromArgb(160, 175, 195)))
            {
                if ((borders & Borders.Top) != 0)
                    e.Graphics.DrawLine(pen, rc.Left, rc.Top, rc.Right, rc.Top);
                // ClientRectangle's Bottom and Right are one past the last pixel, so the bottom
                // and right lines are drawn one pixel in to stay visible.
                if ((borders & Borders.Bottom) != 0)
                    e.Graphics.DrawLine(pen, rc.Left, rc.Bottom - 1, rc.Right, rc.Bottom - 1);
                if ((borders & Borders.Left) != 0)
                    e.Graphics.DrawLine(pen, rc.Left, rc.Top, rc.Left, rc.Bottom);
                if ((borders & Borders.Right) != 0)
                    e.Graphics.DrawLine(pen, rc.Right - 1, rc.Top, rc.Right - 1, rc.Bottom);
            }
        }

        /// <summary>
        /// The top and bottom colours of a theme's gradient and the sides that get a border line.
        /// </summary>
        internal static void GetThemeColours(GradientThemes theme, out Color top, out Color bottom, out Borders borders)
        {
            // Starting from None means only the cases that set borders get any lines.
            borders = Borders.None;
            switch (theme)
            {
                // These three themes return exactly the header pair, which is what sends
                // OnPaintBackground to the ToolBox brush; of them only HeaderGradient adds a
                // bottom line.
                case GradientThemes.HeaderGradient:
                    top = ObrabexColourPalette.TopGradientColour; bottom = ObrabexColourPalette.BottomGradientColor; borders = Borders.Bottom;
                    break;
                case GradientThemes.HeaderGradientNoBorder:
                case GradientThemes.ButtonGradient:
                    top = ObrabexColourPalette.TopGradientColour; bottom = ObrabexColourPalette.BottomGradientColor;
                    break;
                case GradientThemes.FooterGradient:
                    top = Color.FromArgb(240, 240, 240); bottom = Color.FromArgb(214, 219, 233); borders = Borders.Top;
                    break;
                case GradientThemes.JustBlueBorder:
                    top = bottom = Color.White; borders = Borders.All;
                    break;
                case GradientThemes.LoginForm:
                    top = Color.White; bottom = Color.FromArgb(198, 217, 240);
                    break;
                case GradientThemes.RightBorder:
                    top = bottom = SystemColors.Control; borders = Borders.Right;
                    break;
                case GradientThemes.BottomBorder:
                    top = bottom = SystemColors.Control; borders = Borders.Bottom;
                    break;
                case GradientThemes.Blue:
                    top = Color.FromArgb(77, 146, 209); bottom = Color.FromArgb(29, 96, 163);
                    break;
                case GradientThemes.Dark:
                    top = Color.FromArgb(96, 96, 96); bottom = Color.FromArgb(48, 48, 48);
                    break;
                case GradientThemes.VS2010Lite:
                    top = Color.FromArgb(233, 236, 243); bottom = Color.FromArgb(207, 214, 229); borders = Borders.Top;
                    break;
                case GradientThemes.ControlColor:
                    top = bottom = SystemColors.Control; borders = Borders.Top;
                    break;
                case GradientThemes.White:
                    top = bottom = Color.White; borders = Borders.Bottom;
                    break;
                case GradientThemes.Gray:
                    top = Color.FromArgb(245, 245, 245); bottom = Color.FromArgb(220, 220, 220); borders = Borders.Top;
                    break;
                case GradientThemes.Navigation:
                    top = Color.FromArgb(234, 241, 250); bottom = Color.FromArgb(214, 226, 242); borders = Borders.Right;
                    break;
                case GradientThemes.Gold:
                    top = Color.FromArgb(255, 249, 222); bottom = Color.FromArgb(255, 231, 160); borders = Borders.Top;
                    break;
                case GradientThemes.Light:
                    top = Color.White; bottom = Color.FromArgb(238, 243, 250); borders = Borders.Top;
                    break;
                // Any theme without a case, including the Default a new panel starts with, gets a
                // flat control colour and no lines.
                default:
                    top = bottom = SystemColors.Control;
                    break;
            }
        }
    }
}
