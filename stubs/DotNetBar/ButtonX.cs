// Stand-in for DevComponents.DotNetBar's ButtonX: a button whose Text is markup, <b>bold</b> runs
// and <br/> line breaks, drawn beside its Image, in a colour scheme (ColorTable) and aligned as
// TextAlignment says. Only the members the programs use.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        private eButtonColor _colorTable;
        private eButtonTextAlignment _textAlignment;
        private bool _hot;

        public eButtonColor ColorTable
        {
            get { return _colorTable; }
            set { _colorTable = value; Invalidate(); }
        }

        public eButtonTextAlignment TextAlignment
        {
            get { return _textAlignment; }
            set { _textAlignment = value; Invalidate(); }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _hot = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _hot = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            bool orange = _colorTable == eButtonColor.Orange;
            Color back = _hot ? (orange ? Color.FromArgb(255, 214, 154) : SystemColors.ControlLight) : (orange ? Color.FromArgb(255, 244, 226) : SystemColors.Control);
            using (var brush = new SolidBrush(back))
                g.FillRectangle(brush, bounds);
            using (var pen = new Pen(orange ? Color.FromArgb(230, 160, 70) : SystemColors.ControlDark))
                g.DrawRectangle(pen, bounds);

            int left = 4;
            if (Image != null)
            {
                g.DrawImage(Image, left, (Height - Image.Height) / 2, Image.Width, Image.Height);
                left += Image.Width + 4;
            }

            // One line per <br/>; a line held in <b>..</b> is drawn bold.
            string[] lines = Regex.Split(Text ?? string.Empty, "<br/?>", RegexOptions.IgnoreCase);
            int lineHeight = Font.Height;
            int top = (Height - lineHeight * lines.Length) / 2;
            // Any alignment other than Left is centred here, while DotNetBar's ButtonX can also
            // place the text on the right.
            var flags = TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix |
                        (_textAlignment == eButtonTextAlignment.Left ? TextFormatFlags.Left : TextFormatFlags.HorizontalCenter);
            foreach (string line in lines)
            {
                // The whole line is drawn bold if it holds <b> anywhere, unlike DotNetBar's
                // markup, which bolds only the text between the tags.
                bool bold = line.IndexOf("<b>", StringComparison.OrdinalIgnoreCase) >= 0;
                string plain = Regex.Replace(line, "</?b>", string.Empty, RegexOptions.IgnoreCase);
                using (var font = bold ? new Font(Font, FontStyle.Bold) : null)
                    TextRenderer.DrawText(g, plain, font ?? Font, new Rectangle(left, top, Width - left - 4, lineHeight), ForeColor, flags);
                top += lineHeight;
            }

            if (Focused && ShowFocusCues)
                ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(bounds, -2, -2));
        }
    }
}
