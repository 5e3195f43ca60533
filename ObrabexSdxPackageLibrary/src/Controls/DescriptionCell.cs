/*
 * Draws a package subject above a smaller italic recipient line inside one cell, centring the
 * two-line block vertically. The base class's own vertical centring is asked for only when there
 * is no second line.
 */
namespace Obrabex.Sdx.PackageLibrary.Controls
{
    using System.Drawing;
    using System.Windows.Forms;
    using Obrabex.Sdx.Controls;

    internal class DescriptionCell : TextCell
    {
        private static readonly Font DescriptionFont = new Font(DefaultFontFamily, 8, FontStyle.Bold);
        private static readonly Font DetailsFont = new Font(DefaultFontFamily, 7, FontStyle.Italic);

        public string Description { get; set; }
        public string Details { get; set; }

        protected override void OnDrawText(PaintEventArgs args)
        {
            string text = !string.IsNullOrEmpty(Description) ? Description : "No subject";
            Font font = !string.IsNullOrEmpty(Description) ? DescriptionFont : new Font(DescriptionFont, FontStyle.Bold | FontStyle.Italic);

            int spacing = 3;
            Size titleSize = TextRenderer.MeasureText(args.Graphics, text, font);
            Size detailsSize = !string.IsNullOrEmpty(Details)
                                   ? TextRenderer.MeasureText(args.Graphics, Details, DetailsFont)
                                   : Size.Empty;

            // Centres title, gap and details as one block. With content at Y 0 and height 38, a 13
            // px title and 12 px details give 19 - 28/2 = 5, so the title starts at 5 and the
            // details start at 5 + 13 + 3 = 21. Without details their height is zero, so the title
            // alone sits near the middle.
            int y = ContentRectangle.Y + ContentRectangle.Height / 2 -
                    (titleSize.Height + detailsSize.Height + spacing) / 2;

            Rectangle rc = new Rectangle(ContentRectangle.X, y, ContentRectangle.Width, titleSize.Height);
            TextRenderer.DrawText(args.Graphics, text, font, rc, ForeColor, TextFormatFlags.EndEllipsis);

            if (!string.IsNullOrEmpty(Details))
            {
                rc = new Rectangle(ContentRectangle.X, rc.Bottom + spacing, ContentRectangle.Width, detailsSize.Height);
                TextRenderer.DrawText(args.Graphics, Details, DetailsFont, rc, ForeColor, TextFormatFlags.EndEllipsis);
            }
        }

        /// <summary>
        /// When details exist, OnDrawText already positions both lines, so only the ellipsis is
        /// requested. Otherwise the single line is also vertically centred.
        /// </summary>
        protected override TextFormatFlags GetFormatFlags()
        {
            TextFormatFlags flags = TextFormatFlags.EndEllipsis;
            if (!string.IsNullOrEmpty(Details))
                return flags;

            flags |= TextFormatFlags.VerticalCenter;
            return flags;
        }
    }
}
