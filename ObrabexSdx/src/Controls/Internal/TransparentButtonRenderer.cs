/*
 * Reuses the wizard renderer's hover, pressed and border drawing with neutral grays and a
 * different delay value, and replaces its focus cue.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.Controls.Internal {
    internal class TransparentButtonRenderer : WizardButtonRenderer {

        public TransparentButtonRenderer(ButtonBase parentButton)
            : base(parentButton) {

            _backgroundColor = Color.FromArgb(225, 225, 225);
            _backgroundPressedColor = Color.FromArgb(200, 200, 200);
            _animateDelay = 45;
        }


        /// <summary>
        /// Unlike the base class, this draws a light gray dashed outline with radius 5 and leaves
        /// SmoothingMode unchanged.
        /// </summary>
        protected override void DrawFocus(System.Drawing.Graphics g, Rectangle clipRectangle) {
            var bounds = clipRectangle;
            bounds.Inflate(-1, -1);
            using(var p = ToolBox.GetRoundedRect(bounds, 5)) {
                using(var pen = new Pen(Color.LightGray, 1)) {
                    pen.DashStyle = DashStyle.Dash;
                    g.DrawPath(pen, p);
                }
            }
        }
    }
}
