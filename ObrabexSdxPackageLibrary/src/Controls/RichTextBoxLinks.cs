using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    /// <summary>
    /// A rich text box of items that read as links: each is written blue and underlined, and a
    /// click on one raises LinkClicked with its text followed by '#' and its id.
    /// </summary>
    internal class RichTextBoxLinks : RichTextBox
    {
        private readonly List<KeyValuePair<int, string>> _links = new List<KeyValuePair<int, string>>();

        public RichTextBoxLinks()
        {
            ReadOnly = true;
        }

        public void InsertLinkItem(int id, string text)
        {
            if (TextLength == 0)
            {
                _links.Clear();
            }
            else
            {
                AppendText(", ");
            }
            Select(TextLength, 0);
            SelectionColor = Color.FromArgb(0, 102, 204);
            SelectionFont = new Font(Font, FontStyle.Underline);
            AppendText(text);
            _links.Add(new KeyValuePair<int, string>(id, text));
            Select(TextLength, 0);
            SelectionColor = ForeColor;
            SelectionFont = Font;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int clicked = GetCharIndexFromPosition(e.Location);
            int start = 0;
            foreach (KeyValuePair<int, string> link in _links)
            {
                if (clicked >= start && clicked < start + link.Value.Length)
                {
                    OnLinkClicked(new LinkClickedEventArgs(link.Value + "#" + link.Key));
                    return;
                }
                start += link.Value.Length + 2;
            }
        }
    }
}
