using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    /// <summary>
    /// Describes a way of closing a window since some windows might need to
    /// handle a close in a special way
    /// </summary>
    internal delegate void CloseForm();
}
