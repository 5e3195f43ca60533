/*
 * Paints the drop-down button's states on top of the base renderer. Hover draws a flat fill, a
 * white gradient over the top half, and then the base drawing. Disabled fills a light gray before
 * deferring to the base. Focus repeats the hover look and adds a dotted rectangle, and pressed
 * reuses hover with no change. The background is painted only while ShowingDropDown is set, and
 * BackgroundColor supplies the hover fill.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.Controls.Internal {
    internal class SdxDropDownButtonRenderer : BaseButtonRenderer
    {
        private Color _backColor = Color.LightGray;

        public SdxDropDownButtonRenderer(ButtonBase button)
            : base(button)
        {
        }

        protected override void DrawMouseOverButton(System.Drawing.Graphics g, Rectangle clipRectangle)
        {
            //Fill gray
            using (var brush = new SolidBrush(this._backColor))
                g.FillRectangle(brush, clipRectangle);

            //Glass Effect
            var glassRect = new Rectangle(
                clipRectangle.X, clipRectangle.Y,
                clipRectangle.Width, clipRectangle.Height / 2);
            // Each layer is painted over the previous one: the fill, then this gradient, then the
            // base border. The gradient covers only the top half, so a 40-pixel-high area gets a
            // 20-pixel band.
            using (var brush = new LinearGradientBrush(glassRect, 
                Color.FromArgb(200, Color.White), Color.FromArgb(40, Color.White), 90.0F))
                g.FillRectangle(brush, glassRect);

            //Border
            base.DrawMouseOverButton(g, clipRectangle);
        }

        protected override void DrawDisabledButton(System.Drawing.Graphics g, Rectangle clipRectangle)
        {
            using (var brush = new SolidBrush(Color.FromArgb(240, 240, 240))) //Slightly lighter than LightGray
                g.FillRectangle(brush, clipRectangle);
            base.DrawDisabledButton(g, clipRectangle);           
        }

        protected override void DrawFocus(System.Drawing.Graphics g, Rectangle clipRectangle)
        {
            DrawMouseOverButton(g, clipRectangle);      //Maintain existing "MouseOver" look

            var bounds = clipRectangle;
            // Inflating by -1 moves each edge inward one pixel, so a 100x30 area at the origin
            // becomes 98x28 at (1,1), which keeps the dotted line inside the border.
            bounds.Inflate(-1, -1);

            using (var pen = new Pen(Color.Black, 1))
            {
                pen.DashStyle = DashStyle.Dot;
                g.DrawRectangle(pen, bounds);
            }

            base.DrawFocus(g, clipRectangle);
        }

        protected override void DrawButtonBackground(System.Drawing.Graphics g, Rectangle clipRectangle)
        {
            // When ShowingDropDown is false nothing is painted here, so the owner must set it to
            // keep the hover look while the menu is open.
            if (this.ShowingDropDown)
                this.DrawMouseOverButton(g, clipRectangle);     //Because we want focused mouse behind the context menu       
        }

        protected override void DrawPushedButton(System.Drawing.Graphics g, Rectangle clipRectangle)
        {
            this.DrawMouseOverButton(g, clipRectangle);   //No shifting
        }

        #region Properties

        public bool ShowingDropDown { get; set; }

        public Color BackgroundColor
        {
            get { return _backColor; }
            set { this._backColor = value; }
        }

        #endregion
    }
}
