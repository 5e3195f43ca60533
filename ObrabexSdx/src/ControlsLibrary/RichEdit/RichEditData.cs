/*
 * Plain data holders for the rich-edit list: one parsed item, with its Display and Value text,
 * Start and Length fields and resolved object, and a set of formatting options.
 */
using System.Drawing;

namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    public class RichEditListItem
    {
        public string Display;
        public int Length;
        public IActiveObject ActiveObject;
        public int Start;
        public string Value;

        /// <summary>
        /// Quotes are stripped from Display, so Display A"b with Value v gives "Ab" ( v ). An empty
        /// Display returns Value alone, and an empty Value returns only the quoted Display.
        /// </summary>
        public override string ToString()
        {

            if (string.IsNullOrEmpty(this.Display))
            {
                return this.Value;
            }
            if (string.IsNullOrEmpty(this.Value))
            {
                return string.Format("\"{0}\"", this.Display.Replace("\"", ""));
            }
            return string.Format("\"{0}\" ( {1} )", Display.Replace("\"", ""), Value);
        }
    }

    public class FormattingOptions
    {
        public Color BackgroundColor = Color.Empty;
        public bool Bold;
        public bool Italic;
        public Color TextColor = Color.Empty;
        public RichTextBoxUnderlineStyle Underline;
    }
}
