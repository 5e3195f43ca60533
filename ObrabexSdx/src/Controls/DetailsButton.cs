using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Obrabex.Sdx.Controls.Internal;

namespace Obrabex.Sdx.Controls {
    /// <summary>
    /// A button with additional information about the button function:
    /// Label text field with a description.
    /// Note: button should be large enough to support the additional information text.
    /// </summary>
    public class DetailsButton : GroupButton {
        #region Private members
        /// <summary>
        /// The details font field
        /// </summary>
        private Font _detailsFont = new Font("Arial", 8f);

        /// <summary>
        /// The details color field
        /// </summary>
        private Color _detailsColor = Color.DarkGray;

        /// <summary>
        /// The show focus flag field
        /// </summary>
        private bool _showFocus = true;
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the details.
        /// </summary>
        /// <value>The details.</value>
        [Category("Appearance")]
        [DefaultValue("Additional information")]
        public string Details { get; set; }

        /// <summary>
        /// Gets or sets the details font.
        /// </summary>
        /// <value>The details font.</value>
        public Font DetailsFont {
            get { return this._detailsFont; }
            set { this._detailsFont = value; }
        }

        /// <summary>
        /// Gets or sets the color of the details.
        /// </summary>
        /// <value>The color of the details.</value>
        public Color DetailsColor {
            get { return this._detailsColor; }
            set { this._detailsColor = value; }
        }
        #endregion

        #region Drawing

        /// <summary>
        /// Draws the text with details.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="bounds">The bounds.</param>
        protected override void DrawText(Graphics g, RectangleF bounds) {
            // Title and description are measured again against the given bounds, which include the
            // text layout from the base class.
            var titleSize = this.GetTitleSize(g, Rectangle.Ceiling(bounds));
            var descSize = this.GetDescriptionSize(g, Rectangle.Truncate(bounds));

            var titleBounds = new Rectangle((int)bounds.X,
                                            (int)bounds.Y,
                                            titleSize.Width, titleSize.Height);
            var color = this.Enabled ? this.ForeColor : Color.Gray;
            // The title is a single line; longer text is cut at the measured width.
            TextRenderer.DrawText(g, this.Text, this.Font, titleBounds, color, TextFormatFlags.SingleLine);

            // The description starts directly under the title; the 5 px gap added in the total
            // size is left below it.
            var descriptionBounds = new Rectangle((int)bounds.X, (int)(bounds.Y + titleSize.Height),
                                                  descSize.Width, descSize.Height);
            TextRenderer.DrawText(g, this.Details, this._detailsFont, descriptionBounds,
                                  this._detailsColor, TextFormatFlags.WordBreak);
        }

        /// <summary>
        /// Gets the size of the text.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="bounds">The bounds.</param>
        /// <returns>SizeF.</returns>
        protected override SizeF GetTextSize(Graphics g, Rectangle bounds) {
            return GetTotalTextSize(g, bounds);
        }

        /// <summary>
        /// Gets the total size of the text.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="bounds">The bounds.</param>
        /// <returns>Size.</returns>
        private Size GetTotalTextSize(Graphics g, Rectangle bounds) {
            // Padding is removed on all sides before measuring, so wrapping width matches the
            // usable area.
            var b = new Rectangle(
                bounds.X + this.Padding.Left,
                bounds.Top + this.Padding.Top,
                bounds.Width - this.Padding.Size.Width,
                bounds.Height - this.Padding.Size.Height
            );

            var titleSize = GetTitleSize(g, b);
            var descSize = GetDescriptionSize(g, b);

            // Width is the wider of the two lines; height stacks both plus 5 px; e.g. 15 + 26 + 5
            // = 46.
            return new Size(Math.Max(titleSize.Width, descSize.Width), titleSize.Height + descSize.Height + 5);
        }

        /// <summary>
        /// Gets the size of the title.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="bounds">The bounds.</param>
        /// <returns>Size.</returns>
        private Size GetTitleSize(IDeviceContext g, Rectangle bounds) {
            // TextRenderer (GDI) is used for both measure and draw so sizes agree; mixing it with
            // Graphics.MeasureString would give different widths.
            return TextRenderer.MeasureText(g, this.Text, this.Font, bounds.Size, TextFormatFlags.SingleLine);
        }

        /// <summary>
        /// Gets the size of the description.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="bounds">The bounds.</param>
        /// <returns>Size.</returns>
        private Size GetDescriptionSize(IDeviceContext g, Rectangle bounds) {
            return TextRenderer.MeasureText(g, this.Details, this._detailsFont, bounds.Size, TextFormatFlags.WordBreak);
        }
        #endregion
    }
}
