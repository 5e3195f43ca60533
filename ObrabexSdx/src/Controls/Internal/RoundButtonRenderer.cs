/*
 * Draws a round button through the BaseButtonRenderer hooks. On hover the circle is filled with a
 * pale blue whose alpha follows _opacity, and when pushed it is filled with a solid, slightly
 * darker blue. Focus adds a dashed orange circle, and both fills get a gray border.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Obrabex.Sdx.Controls.Internal {
    /// <summary>
    /// Draws a round button: a circle that shows a glassy highlight on hover and a darker fill
    /// when pushed.
    /// </summary>
    internal class RoundButtonRenderer : BaseButtonRenderer {
        public RoundButtonRenderer(ButtonBase parentButton)
            : base(parentButton) {
        }

        protected override void DrawMouseOverButton(Graphics g, Rectangle clipRectangle) {
            DrawCircle(g, clipRectangle, Color.FromArgb((int)(255 * _opacity), 228, 239, 244), Color.Gray);
        }

        protected override void DrawPushedButton(Graphics g, Rectangle clipRectangle) {
            // Sets the _opacity shared with the base renderer to full.
            _opacity = 1.0f;
            DrawCircle(g, clipRectangle, Color.FromArgb(214, 231, 238), Color.Gray);
        }

        protected override void DrawFocus(Graphics g, Rectangle clipRectangle) {
            var bounds = clipRectangle;
            // Inset 1 pixel so the dashes sit just inside the gray border.
            bounds.Inflate(-1, -1);
            using(var pen = new Pen(Color.Orange, 1)) {
                pen.DashStyle = DashStyle.Dash;
                g.DrawEllipse(pen, bounds);
            }
        }

        private static void DrawCircle(Graphics g, Rectangle bounds, Color fill, Color border) {
            // Anti-aliasing smooths the curve; the old mode is restored afterwards.
            var oldMode = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using(var b = new SolidBrush(fill)) {
                g.FillEllipse(b, bounds);
            }
            using(var pen = new Pen(border, 1)) {
                g.DrawEllipse(pen, bounds);
            }
            g.SmoothingMode = oldMode;
        }
    }
}
