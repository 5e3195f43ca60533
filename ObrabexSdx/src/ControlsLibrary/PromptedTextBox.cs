using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// A text box that shows a grey prompt, such as "Type a description", while it is empty and
    /// does not have the focus.
    /// </summary>
    public class PromptedTextBox : TextBox
    {
        private const int WM_PAINT = 0x000F;
        private const int WM_PASTE = 0x0302;

        private string _promptText = string.Empty;
        private Font _promptFont;
        private Color _promptForeColor = SystemColors.GrayText;

        /// <summary>
        /// Raised after text is pasted into the box.
        /// </summary>
        public event EventHandler OnTextPasted;

        public string PromptText
        {
            get { return _promptText; }
            set
            {
                _promptText = value ?? string.Empty;
                Invalidate();
            }
        }

        /// <summary>
        /// The prompt's font; the box's own font when not set.
        /// </summary>
        public Font PromptFont
        {
            get { return _promptFont ?? Font; }
            set
            {
                _promptFont = value;
                Invalidate();
            }
        }

        public Color PromptForeColor
        {
            get { return _promptForeColor; }
            set
            {
                _promptForeColor = value;
                Invalidate();
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == WM_PAINT && TextLength == 0 && !Focused && _promptText.Length > 0)
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, _promptText, PromptFont, new Rectangle(1, 1, Width - 2, Height - 2),
                        _promptForeColor, BackColor, TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.WordBreak);
                }
            }
            else if (m.Msg == WM_PASTE && OnTextPasted != null)
            {
                OnTextPasted(this, EventArgs.Empty);
            }
        }
    }
}
