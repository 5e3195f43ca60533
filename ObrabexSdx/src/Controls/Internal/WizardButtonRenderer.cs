/*
 * Draws a rounded, semi-transparent button. Hover paints a background whose alpha tracks _opacity,
 * a white glass gradient over the top half, and a two-line border. Pressed forces _opacity to 1
 * and uses the pressed color with the default glass colors. Focus draws an orange dashed outline.
 * Subclasses overwrite the protected colors in their constructors.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.Controls.Internal {
    internal class WizardButtonRenderer : BaseButtonRenderer {
        private const int ButtonRadius = 2;
        protected Color _backgroundColor = Color.FromArgb(228, 239, 244);
        protected Color _backgroundPressedColor = Color.FromArgb(214, 231, 238);

        public WizardButtonRenderer(ButtonBase parentButton)
            : base(parentButton) {
        }

        protected override void DrawMouseOverButton(System.Drawing.Graphics g, Rectangle clipRectangle) {
            // Background alpha follows the hover fade; at _opacity 0.5 it is 127.
            DrawBackground(g, clipRectangle, Color.FromArgb((int)(255 * _opacity), _backgroundColor));
            DrawingHelper.DrawGlassEffect(g, clipRectangle, Color.FromArgb(245, Color.White), Color.FromArgb(100, Color.White));
            DrawBorder(g, clipRectangle);
        }

        protected override void DrawPushedButton(System.Drawing.Graphics g, Rectangle clipRectangle) {
            // Forcing _opacity to 1 makes DrawBorder compute 255, which its cap lowers to 200, so
            // a pressed button gets the strongest border.
            _opacity = 1.0f;
            DrawBackground(g, clipRectangle, _backgroundPressedColor);
            DrawingHelper.DrawGlassEffect(g, clipRectangle);
            DrawBorder(g, clipRectangle);
        }

        protected override void DrawFocus(System.Drawing.Graphics g, Rectangle clipRectangle) {
            var bounds = clipRectangle;
            bounds.Inflate(-1, -1);

            // The smoothing mode is saved and restored so the antialiasing used for the outline
            // does not carry into later drawing on the same Graphics.
            var oldMode = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            using(var p = ToolBox.GetRoundedRect(bounds, 2)) {
                using(var pen = new Pen(Color.Orange, 1)) {
                    pen.DashStyle = DashStyle.Dash;
                    g.DrawPath(pen, p);
                }
            }

            g.SmoothingMode = oldMode;
        }

        private void DrawBorder(Graphics g, Rectangle bounds) {
            var oldMode = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;
           
            // The border alpha follows _opacity but is capped: 0.5 gives 127, and 1.0 gives 255,
            // which is clamped to 200.
            var alpha = (int)(this._opacity * 255.0f);
            if(alpha > 200)
                alpha = 200;

            using(var p = ToolBox.GetRoundedRect(bounds, WizardButtonRenderer.ButtonRadius)) {
                using(var pen = new Pen(Color.FromArgb(alpha, Color.Gray), 1)) {
                    g.DrawPath(pen, p);
                }
            }

            // The white outline is drawn one pixel inside the gray one with the same alpha, which
            // forms a highlight along the inner edge.
            bounds.Inflate(-1, -1);
            using(var p = ToolBox.GetRoundedRect(bounds, WizardButtonRenderer.ButtonRadius)) {
                using(var pen = new Pen(Color.FromArgb(alpha, 255, 255, 255), 1)) {
                    g.DrawPath(pen, p);
                }
            }

            g.SmoothingMode = oldMode;
        }

        private void DrawBackground(Graphics g, Rectangle bounds, Color backgroundColor) {
            using(var p = ToolBox.GetRoundedRect(bounds, ButtonRadius)) {
                using(var b = new SolidBrush(backgroundColor)) {
                    g.FillPath(b, p);
                }
            }
        }
    }
}
