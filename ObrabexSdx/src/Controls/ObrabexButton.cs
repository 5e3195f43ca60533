namespace Obrabex.Sdx.Controls {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using Obrabex.Sdx.Controls.Internal;

    /// <summary>
    /// A standard button control that allows the drawing of an
    /// image.
    /// </summary>
    public class ObrabexButton : ButtonBase {
        /// <summary>
        /// The margin between the image and the text
        /// </summary>
        private const int ImageTextMargin = 5;

        /// <summary>
        /// The internal image field
        /// </summary>
        private Image _image;

        /// <summary>
        /// The alignment of the text in the button field
        /// </summary>
        private ContentAlignment _alignment = ContentAlignment.MiddleCenter;

        /// <summary>
        /// Gets or sets the icon.
        /// </summary>
        /// <value>The icon.</value>
        [Description("Image to dsiplay with this button")]
        [Category("Appearance")]
        public Image Icon {
            get { return this._image; }
            set {
                this._image = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the content alignment.
        /// </summary>
        /// <value>The content alignment.</value>
        [Category("Appearance")]
        [Description("Button content alignment")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue(typeof(ContentAlignment), "MiddleCenter")]
        public ContentAlignment ContentAlignment {
            get { return _alignment; }
            set {
                _alignment = value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether [show focus].
        /// </summary>
        /// <value><c>true</c> if [show focus]; otherwise, <c>false</c>.</value>
        [Category("Appearance")]
        [Description("Show focus cues")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public bool ShowFocus {
            get { return this.ShowFocusCues; }
            set { this.ShowFocusCues = value; }
        }

        #region Drawing functions
        /// <summary>
        /// Draws button content
        /// </summary>
        /// <param name="g">Graphics context</param>
        protected override void DrawContent(Graphics g) {
            var bounds = this.ClientRectangle;

            // Content is measured against the full client width so the whole image-plus-text block
            // can be centered or right-aligned as one unit.
            var contentSize = this.GetContentSize(g, bounds);
            var startPos = this.GetContentOffset(bounds, contentSize);

            // The image is drawn first because its width decides where the text starts; with no
            // icon the returned size is empty and the text starts at the content origin.
            var imgSize = this.DrawImage(g, startPos, contentSize);

            // Text is measured only in the space to the right of the image, so wrapping accounts
            // for the icon; a 32 px icon on a 200 px button leaves 168 px for text.
            bounds.Offset(imgSize.Width, 0);
            bounds.Width -= imgSize.Width;

            var textSize = this.GetTextSize(g, bounds);
            // The margin is added only when an image was drawn, so a text-only button has no
            // leading gap.
            var offsetX = imgSize.Width > 0 ? imgSize.Width + ObrabexButton.ImageTextMargin : 0;

            // The text is centered vertically within the content block, not the button, so it
            // lines up with a taller icon.
            var textBounds = new RectangleF(
                startPos.X + offsetX,
                startPos.Y + (contentSize.Height / 2) - (textSize.Height / 2),
                textSize.Width,
                textSize.Height
            );

            this.DrawText(g, textBounds);
        }

        /// <summary>
        /// Draws text content
        /// </summary>
        /// <param name="g"></param>
        /// <param name="bounds"></param>
        protected virtual void DrawText(Graphics g, RectangleF bounds) {
            // Disabled buttons always draw gray text whatever ForeColor is set.
            var textColor = this.Enabled ? this.ForeColor : Color.Gray;

            using (var brush = new SolidBrush(textColor)) {
                g.DrawString(
                    this.Text,
                    this.Font,
                    brush,
                    bounds,
                    StringFormat.GenericTypographic
                );
            }
        }

        /// <summary>
        /// Draws image content
        /// </summary>
        /// <param name="g"></param>
        /// <param name="startPos"></param>
        /// <param name="totalSize"></param>
        /// <returns></returns>
        protected virtual Size DrawImage(Graphics g, PointF startPos, SizeF totalSize) {
            if(this.Icon != null) {
                // When disabled, a grayscale copy is made on every paint call.
                g.DrawImage(
                    this.Enabled ? this.Icon : Internal.DrawingHelper.GetGrayScaleImage(this.Icon),
                    startPos.X,
                    startPos.Y + (totalSize.Height / 2) - (this.Icon.Height / 2),
                    this.Icon.Width,
                    this.Icon.Height
                );

                return new Size(this.Icon.Width, this.Icon.Height);
            }

            return new Size();
        }

        /// <summary>
        /// Gets size of text content
        /// </summary>
        /// <param name="g">Graphics context</param>
        /// <param name="bounds"></param>
        /// <returns></returns>
        protected virtual SizeF GetTextSize(Graphics g, Rectangle bounds) {
            return g.MeasureString(
                this.Text,
                this.Font,
                bounds.Width
            );
        }

        /// <summary>
        /// Gets size of the image content
        /// </summary>
        /// <returns>Size of the image.</returns>
        protected virtual Size GetImageSize() {
            if(this.Icon != null) {
                return new Size(this.Icon.Width, this.Icon.Height);
            }

            return new Size();
        }

        /// <summary>
        /// Gets the total size of the content
        /// </summary>
        /// <param name="g">Graphics content instance for measurement.</param>
        /// <param name="bounds">Content bounds.</param>
        /// <returns></returns>
        protected SizeF GetContentSize(Graphics g, Rectangle bounds) {
            // Width is the image plus the text with no ImageTextMargin, so centered content sits
            // slightly off by that margin when an icon is present.
            var imgSize = this.GetImageSize();
            var textSize = this.GetTextSize(g, bounds);

            return new SizeF(
                imgSize.Width + textSize.Width,
                Math.Max(imgSize.Height, textSize.Height)
            );
        }

        /// <summary>
        /// Get the total size of the content based on bounds
        /// </summary>
        /// <param name="bounds">Control bounds</param>
        /// <param name="contentSize">Size of content</param>
        /// <returns>Content offset size</returns>
        protected PointF GetContentOffset(Rectangle bounds, SizeF contentSize) {
            // Left padding is applied for every alignment; top padding is not used here.
            var offSet = new PointF(
                bounds.X + this.Padding.Left,
                bounds.Y
            );

            // Top alignments fall through both switches, leaving Y at the top edge and X at the
            // padded left edge.
            switch(this.ContentAlignment) {
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.MiddleRight:
                    // Example: a 40 px high button with 16 px content gives Y = 20 - 8 = 12.
                    offSet.Y = offSet.Y + (bounds.Height / 2) - (contentSize.Height / 2.0f);
                    break;
                case ContentAlignment.BottomLeft:
                case ContentAlignment.BottomCenter:
                case ContentAlignment.BottomRight:
                    offSet.Y = offSet.Y + bounds.Height - contentSize.Height;
                    break;
            }

            switch (this.ContentAlignment) {
                case ContentAlignment.TopCenter:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.BottomCenter:
                    // bounds.Width / 2 is integer division, so odd widths lose half a pixel before
                    // the float subtraction.
                    offSet.X = offSet.X + (bounds.Width / 2) - (contentSize.Width / 2.0f);
                    break;
                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    // Right alignment ignores right padding, so content touches the right edge.
                    offSet.X = offSet.X + bounds.Width - contentSize.Width;
                    break;
            }

            return offSet;
        }
        #endregion
    }
}
