/*
 * Declares a context menu type that adds nothing to the WinForms ContextMenuStrip it derives from.
 */
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    public class SdxContextMenu : ContextMenuStrip
    {
    }
}
