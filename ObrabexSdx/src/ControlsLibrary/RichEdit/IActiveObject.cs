/*
 * Read-only contract: display text, underlying value, editor text and formatting options.
 */
using System.Windows.Forms;
namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    public interface IActiveObject
    {
        string Display { get; }
        string Value { get; }
        string DisplayInEditor { get; }
        FormattingOptions Formatting { get; }
    }
}
