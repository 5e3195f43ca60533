/*
 * Draws an optional image at a fixed left inset, then the text, then a small downward arrow in a
 * 16-pixel strip at the right edge. On click the button opens its ContextMenuStrip just below
 * itself. GetPreferredSize adds up the same pieces when AutoSize is on. The cursor turns into a
 * hand while the mouse is over the button, and the button repaints when an assigned menu closes.
 */
namespace Obrabex.Sdx.Controls
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using Obrabex.Sdx.Controls.Internal;

    public class SdxDropDownButton : ButtonBase
    {
        private Image _image;

        private const int LEFT_PADDING = 5;

        /// <summary>
        /// Padding between image and text
        /// </summary>
        private const int IMAGETEXT_PADDING = 10;

        public SdxDropDownButton()
        {
            this.ShowFocusCues = true;
        }

        protected override void DrawContent(Graphics g)
        {
            //Size of the text
            var textSize = this.MeasureText(g);
            // A missing image counts as size zero, which later selects LEFT_PADDING as the text
            // margin.
            var imageSize = this._image != null ? this._image.Size : Size.Empty;

            //Draw image if present
            if (this._image != null)
                g.DrawImage(this._image, LEFT_PADDING, this.ClientRectangle.Bottom / 2 - imageSize.Height / 2, imageSize.Width, imageSize.Height);            
            // With an image, the text starts at the image width plus 10. A 16-pixel image drawn
            // from x 5 to 21 therefore puts the text at x 26.
            var leftMargin = imageSize.Width <= 0 ? LEFT_PADDING : imageSize.Width + SdxDropDownButton.IMAGETEXT_PADDING;

            using (var textBrush = new SolidBrush(this.ForeColor))
                g.DrawString(this.Text, this.Font, textBrush, new Point(
                   leftMargin, this.ClientRectangle.Bottom / 2 - textSize.Height / 2));

            this.DrawDropDownArrow(g);

        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            // With AutoSize off, the current size is returned and proposedSize is ignored.
            if (!this.AutoSize)
                return new Size(this.Width, this.Height);
            
            var imageSize = this.Image != null ? this.Image.Size : Size.Empty;
            var textSize = Size.Empty;
            // A temporary Graphics is created only to measure the text and is disposed right
            // afterwards.
            using (var graphics = CreateGraphics())
                textSize = this.MeasureText(graphics);

            //Overall Width
            var overallWidth = 0;
            //Left Padding
            overallWidth = LEFT_PADDING;
            //Image Width
            overallWidth += imageSize.Width > 0 ? imageSize.Width + SdxDropDownButton.IMAGETEXT_PADDING : 0;
            //Text Width
            overallWidth += textSize.Width;
            //Drop Down Area
            overallWidth += 18;

            //Overall Height
            var overallHeight = Math.Max(imageSize.Height, textSize.Height);
            
            //Check against minimum sizes //Width
            if (this.MinimumSize.Width > overallWidth)
                overallWidth = this.MinimumSize.Width;
           
            //Check against minimum sizes //Height
            if (this.MinimumSize.Height > overallHeight)
                overallHeight = this.MinimumSize.Height;

            // For example, a 16x16 image and 60x15 text give a width of 5 + 26 + 60 + 18 = 109 and
            // a height of 16, each raised to MinimumSize if that is larger.
            return new Size(overallWidth, overallHeight);

        }

        protected override void OnClick(EventArgs e)
        {
            // The base click runs first, and the menu is then shown at the control's bottom-left
            // corner so it opens directly below the button.
            base.OnClick(e);

            if (this.ContextMenuStrip != null)
            {
                this.Renderer.MouseOver = true;    //Prevents flickering
                this.ContextMenuStrip.Show(this, new Point(
                    this.ClientRectangle.Left,
                    this.ClientRectangle.Bottom));
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            this.Cursor = Cursors.Hand;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.Cursor = Cursors.Default;
        }

        private Size MeasureText(Graphics g)
        {
            // MeasureString returns fractional sizes, and Size.Round rounds each dimension, so
            // 60.4 x 15.6 becomes 60 x 16.
            return Size.Round(g.MeasureString(this.Text, this.Font));
        }

        private void DrawDropDownArrow(Graphics g)
        {
            var ddRect = this.ClientRectangle;
            // The arrow area is the rightmost 16 pixels at full height; on a 100-pixel-wide
            // control at the origin it spans x 84 to 99.
            var ddAreaRect = new Rectangle(ddRect.Right - 16, 
                this.ClientRectangle.Top, 16, this.ClientRectangle.Height);

            //Draw arrow
            var arrowArea = new Point[3];
            var arrowHeight = 4;
            // The triangle is 7 pixels wide at the top and 4 pixels high, with its apex at left +
            // 5; in a 30-pixel-tall control its top edge sits at y 13.
            var arrowTop = ddAreaRect.Top + (ddAreaRect.Height / 2) - (arrowHeight / 2);

            arrowArea[0] = new Point(ddAreaRect.Left + 2, arrowTop);
            arrowArea[1] = new Point(ddAreaRect.Left + 9, arrowTop);
            arrowArea[2] = new Point(ddAreaRect.Left + 5, arrowTop + arrowHeight);

            using (var path = new System.Drawing.Drawing2D.GraphicsPath())
            {
                path.AddPolygon(arrowArea);
                // Only the arrow dims when the button is disabled, because the text is always
                // drawn in ForeColor.
                var arrowColour = this.Enabled ? Color.Black : Color.LightGray;
                using (var arrowBrush = new SolidBrush(arrowColour))
                    g.FillPath(arrowBrush, path);
            }
        }

        public override ContextMenuStrip ContextMenuStrip
        {
            get { return base.ContextMenuStrip; }
            set
            {
                base.ContextMenuStrip = value;
                // Subscribing to Closed makes the button repaint when its menu closes, which drops
                // the look it kept while the menu was open.
                if (value != null)
                    value.Closed += new ToolStripDropDownClosedEventHandler(this.ContextMenuClosed);
            }
        }

        [Category("Appearance")]
        [Browsable(true)]
        public Image Image
        {
            get { return this._image; }
            set 
            { 
                this._image = value;
                this.Invalidate();
            }
        }

        private void ContextMenuClosed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            Invalidate();
        }

        /// <summary>
        /// Gets or sets a value indicating whether [show focus].
        /// </summary>
        /// <value><c>true</c> if [show focus]; otherwise, <c>false</c>.</value>
        [Category("Appearance")]
        public bool ShowFocus
        {
            get { return this.ShowFocusCues; }
            set { this.ShowFocusCues = value; }
        }
    }
}
