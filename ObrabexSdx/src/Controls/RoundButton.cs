/*
 * Draws an image centered in the control, with drawing clipped to the ellipse inscribed in the
 * client area, and hands painting of the button states to RoundButtonRenderer.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using Obrabex.Sdx.Controls.Internal;

namespace Obrabex.Sdx.Controls {
    public class RoundButton : ButtonBase {

        [Category("Appearance")]
        [Browsable(true)]
        public Image Image { get; set; }

        protected override void DrawContent(Graphics g) {
            // The previous clip is stored and restored at the end, so the elliptical clip applies
            // only to this method's drawing.
            var clip = g.Clip;

            using (var p = new GraphicsPath()) {
                p.AddEllipse(this.ClientRectangle);

                g.Clip = new Region(p);
            }

            if(this.Image != null) {
                // The center uses (Width - 1) / 2, so a 41-pixel-wide client gives 20, the middle
                // pixel column.
                var center = 
                    new Point(this.ClientRectangle.Left + (this.ClientRectangle.Width - 1) / 2,
                        this.ClientRectangle.Top + (this.ClientRectangle.Height - 1) / 2);

                // Horizontal offset uses Image.Width and vertical offset uses Image.Height, so a
                // non-square image is centered on both axes.
                var loc = new Point(center.X - this.Image.Width / 2, center.Y - this.Image.Height / 2);

                g.DrawImage(this.Image, loc);
            }
            
            g.Clip = clip;
        }
        internal override BaseButtonRenderer CreateRenderer()
        {
            return new RoundButtonRenderer(this);
        }
    }

   
}
