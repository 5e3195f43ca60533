/*
 * Paints a clickable tile by hand, with the icon centred above a text band along the bottom and a
 * one-pixel frame while the mouse is over it. Setting Icon or Text, mouse enter and mouse leave
 * each trigger a repaint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.SystemTray.Forms
{
    /// <summary>
    /// A large Welcome screen button: its icon above its text, framed while the mouse is over it.
    /// </summary>
    internal class WelcomeScreenButton : Control
    {
        private Image _icon;
        private bool _hover;

        public WelcomeScreenButton()
        {
            // Painting is fully custom and double-buffered, and a resize repaints the whole
            // control.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Cursor = Cursors.Hand;
        }

        public Image Icon
        {
            get { return _icon; }
            set
            {
                _icon = value;
                Invalidate();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _hover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _hover = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            int textHeight = Font.Height + 8;
            if (_icon != null)
            {
                // The icon is drawn square, no larger than its own width, the control's width less
                // 8, or the height above the text band less 8. A 64-wide icon in a 100×100 button
                // with a 15-pixel font gives textHeight 23 and size min(64, 92, 69) = 64, drawn at
                // (18, 6).
                int size = Math.Min(Math.Min(_icon.Width, Width - 8), Height - textHeight - 8);
                e.Graphics.DrawImage(_icon, (Width - size) / 2, (Height - textHeight - size) / 2, size, size);
            }

            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, Height - textHeight, Width, textHeight), ForeColor,
                                  TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

            if (_hover)
            {
                using (Pen pen = new Pen(Color.SteelBlue))
                {
                    // Width - 1 and Height - 1 keep the right and bottom edges of the frame inside
                    // the control.
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }
}
