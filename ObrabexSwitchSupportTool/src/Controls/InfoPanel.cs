/*
 * Draws a silver one-pixel border around the panel and, unless Success is None, a 20-pixel
 * gradient bar down its left edge in a colour pair chosen from Success. Setting Success
 * invalidates the panel so the bar is redrawn straight away.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Obrabex.Switch.SupportTool.Controls
{
    /// <summary>A panel which provides an indication of state (en/disabled, sucess) to help the user relate subsiduary information to an option.</summary>
    internal class InfoPanel : Panel
    {
        private SuccessType m_success = SuccessType.Default;

        [Category("Data"), Browsable(true), DefaultValue(SuccessType.Default)]
        public SuccessType Success
        {
            get { return m_success; }
            set
            {
                m_success = value;
                Invalidate();
            }
        }
        
        /// <summary>Paints a coloured bar along the left hand side of the panel, indicating themed success/fail, or disabled.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            {
                var r = ClientRectangle;
                // DrawRectangle covers Width+1 by Height+1 pixels, so shrinking by one keeps the
                // right and bottom edges inside; a 200x60 panel is outlined from (0,0) to
                // (199,59).
                r.Height -= 1;
                r.Width -= 1;
                graphics.DrawRectangle(Pens.Silver, r);

                Color tc, bc;
                switch (Success)
                {
                    case SuccessType.Success:
                        tc = Color.FromArgb(198, 223, 166);
                        bc = Color.FromArgb(140, 199, 96);
                        break;

                    case SuccessType.Fail:
                        tc = Color.FromArgb(233, 10, 10);
                        bc = Color.FromArgb(100, 1, 1);
                        break;

                    // None returns after the border, skipping both the bar and base.OnPaint, so
                    // the Paint event is not raised either.
                    case SuccessType.None:
                        return;

                    // Default and any unlisted value share this colour pair.
                    default:
                        tc = Color.FromArgb(255, 102, 51);
                        bc = Color.FromArgb(255, 131, 66);
                        break;
                }

                // The bar spans the full control height, and the 90 degree angle runs the gradient
                // from tc at the top to bc at the bottom.
                Rectangle lbr = new Rectangle(0, 0, 20, Height);
                using (LinearGradientBrush lgb = new LinearGradientBrush(lbr, tc, bc, 90.0f))
                    graphics.FillRectangle(lgb, lbr);

                base.OnPaint(e);
            }
        }
    }
}
