/*
 * Delegate signature for a task dialog: icon, title, content, expanded text, action callbacks and
 * a progress maximum.
 */
using System.Windows.Forms;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    internal delegate void ShowProgress(TaskDialog.TaskDialogIcon icon, string title,
        string content, string expandedInfo, TaskDialog.ITaskDialogActions actions, 
        int progressMax);

}
