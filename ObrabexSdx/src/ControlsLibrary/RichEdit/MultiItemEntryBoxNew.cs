using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    /// <summary>
    /// An entry box for a list of items, such as recipients or tags, separated by ListSeparator:
    /// it shows a prompt while empty, can select everything when it gets the focus and can grow
    /// with its text.
    /// </summary>
    public class MultiItemEntryBoxNew : RichEditList
    {
        private const int WM_PAINT = 0x000F;

        private string _promptText = string.Empty;
        private Font _promptFont;
        private Color _promptForeColor = SystemColors.GrayText;

        public MultiItemEntryBoxNew()
        {
            MinAutoCompleteChars = 1;
        }

        /// <summary>
        /// The items in the box, in order.
        /// </summary>
        public List<RichEditListItem> Items
        {
            get { return GetItemList(); }
        }

        /// <summary>
        /// Whether the host's completions (an <see cref="IAutoCompleteResolve"/>) are wanted once
        /// MinAutoCompleteChars characters of an item are typed; the box keeps the setting.
        /// </summary>
        public bool AutoComplete { get; set; }

        public int MinAutoCompleteChars { get; set; }

        /// <summary>
        /// Makes the box as tall as its text, within its minimum and maximum sizes.
        /// </summary>
        public bool AutoGrow { get; set; }

        /// <summary>
        /// The colour the forms give the box's border; the box keeps the setting.
        /// </summary>
        public Color BorderColour { get; set; }

        /// <summary>
        /// Selects all the text when the box gets the focus.
        /// </summary>
        public bool FocusSelect { get; set; }

        public string PromptText
        {
            get { return _promptText; }
            set
            {
                _promptText = value ?? string.Empty;
                Invalidate();
            }
        }

        public Font PromptFont
        {
            get { return _promptFont ?? Font; }
            set { _promptFont = value; }
        }

        public Color PromptForeColor
        {
            get { return _promptForeColor; }
            set { _promptForeColor = value; }
        }

        /// <summary>
        /// Inserts an item, followed by the separator, at the caret.
        /// </summary>
        public void Add(RichEditListItem item)
        {
            SelectedText = item + ListSeparator;
            RefreshList();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (FocusSelect)
            {
                SelectAll();
            }
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnContentsResized(ContentsResizedEventArgs e)
        {
            base.OnContentsResized(e);
            if (AutoGrow)
            {
                int height = e.NewRectangle.Height + Height - ClientSize.Height + 2;
                if (MaximumSize.Height > 0)
                {
                    height = Math.Min(height, MaximumSize.Height);
                }
                Height = Math.Max(height, MinimumSize.Height);
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == WM_PAINT && TextLength == 0 && !Focused && _promptText.Length > 0)
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, _promptText, PromptFont, ClientRectangle, _promptForeColor, BackColor,
                        TextFormatFlags.Left | TextFormatFlags.Top);
                }
            }
        }
    }
}
