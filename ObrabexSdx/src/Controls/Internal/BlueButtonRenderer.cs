/*
 * Draws each button state for the blue theme through the BaseButtonRenderer hooks. Normal and
 * pushed fill the same rounded shape with the same two blues, swapped so the pushed gradient runs
 * dark to light. Disabled uses paler blues, hover lays a white glass effect over the button, and
 * focus adds a dotted white outline.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.Controls.Internal {
    /// <summary>
    /// Draws the blue theme: a blue gradient button that lightens on hover and darkens when pushed.
    /// </summary>
    internal class BlueButtonRenderer : BaseButtonRenderer {
        /// <summary>
        /// Shared by the body and the focus outline so their corners match.
        /// </summary>
        private const int ButtonRadius = 3;

        public BlueButtonRenderer(ButtonBase parentButton)
            : base(parentButton) {
        }

        protected override void DrawButtonBackground(Graphics g, Rectangle clipRectangle) {
            DrawBlue(g, clipRectangle, Color.FromArgb(77, 146, 209), Color.FromArgb(29, 96, 163));
        }

        /// <summary>
        /// The alpha is 255 × _opacity, so _opacity must stay between 0 and 1 for Color.FromArgb to
        /// accept it; at 0.5 the highlight is drawn at alpha 127.
        /// </summary>
        protected override void DrawMouseOverButton(Graphics g, Rectangle clipRectangle) {
            // The hover highlight fades in with the animated opacity.
            DrawingHelper.DrawGlassEffect(g, clipRectangle, Color.FromArgb((int)(255 * _opacity), Color.White), Color.FromArgb(0, Color.White));
        }

        protected override void DrawPushedButton(Graphics g, Rectangle clipRectangle) {
            DrawBlue(g, clipRectangle, Color.FromArgb(29, 96, 163), Color.FromArgb(77, 146, 209));
        }

        protected override void DrawDisabledButton(Graphics g, Rectangle clipRectangle) {
            DrawBlue(g, clipRectangle, Color.FromArgb(170, 190, 210), Color.FromArgb(150, 170, 190));
        }

        protected override void DrawFocus(Graphics g, Rectangle clipRectangle) {
            var bounds = clipRectangle;
            // Inset 2 pixels so the dots fall inside the border line.
            bounds.Inflate(-2, -2);
            using(var p = ToolBox.GetRoundedRect(bounds, ButtonRadius)) {
                using(var pen = new Pen(Color.White, 1)) {
                    pen.DashStyle = DashStyle.Dot;
                    g.DrawPath(pen, p);
                }
            }
        }

        private static void DrawBlue(Graphics g, Rectangle bounds, Color top, Color bottom) {
            // The old mode is put back at the end so the caller's Graphics is left as it came.
            var oldMode = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using(var p = ToolBox.GetRoundedRect(bounds, ButtonRadius)) {
                using(var b = new LinearGradientBrush(bounds, top, bottom, 90f)) {
                    g.FillPath(b, p);
                }
                using(var pen = new Pen(Color.FromArgb(20, 70, 130), 1)) {
                    g.DrawPath(pen, p);
                }
            }
            g.SmoothingMode = oldMode;
        }
    }
}
