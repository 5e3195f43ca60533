/*
 * List host for tags: Find never resolves anything, so every tag counts as unresolved and gets a
 * normal underline, while the default formatting is a fresh default instance.
 */
namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    public class TagResolver : IRichEditListHost
    {
        #region IRichEditListHost Members

        public IActiveObject Find(RichEditListItem item)
        {
            return null;
        }

        public FormattingOptions GetFormattingForUnresolved(RichEditListItem item)
        {
            return new FormattingOptions { Underline = RichTextBoxUnderlineStyle.Normal };
        }

        public FormattingOptions GetDefaultFormatting()
        {
            return new FormattingOptions();
        }

        #endregion

    }
}
