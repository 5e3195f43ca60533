/*
 * Click callback for rich-edit list items, plus a host contract that resolves items to active
 * objects or formatting.
 */
namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    public delegate void RecipientClick(RichEditListItem item);
    public interface IRichEditListHost
    {
        IActiveObject Find(RichEditListItem item);
        FormattingOptions GetFormattingForUnresolved(RichEditListItem item);
        FormattingOptions GetDefaultFormatting();
    }
}
