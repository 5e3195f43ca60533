using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// Callbacks the host supplies to a running task dialog for buttons, progress ticks and links.
    /// </summary>
    public interface ITaskDialogActions
    {
        /// <summary>
        /// When the user click a button
        /// </summary>
        /// <param name="id">The id of the command button</param>
        /// <param name="dialog">The dialog indicating making the callback</param>
        /// <param name="parent">The parent window</param>
        /// <returns></returns>
        bool ProcessCommandButton(
            int id, 
            ActiveTaskDialog dialog, IWin32Window parent);

        /// <summary>
        /// Invoked every 200 ms when the progress bar is shown.
        /// </summary>
        /// <param name="dialog">Active task dialog from which the event originated.</param>
        /// <param name="args">Provide data for <see cref="TaskDialogNotifications"/> events</param>
        /// <returns>
        /// Whether the dialog should be closed or not.
        /// Return false to prevent the dialog from closing.
        /// </returns>
        bool ProgressUpdate(ActiveTaskDialog dialog, 
            TaskDialogNotificationArgs args);

        /// <summary>
        /// A link has been clicked
        /// </summary>
        /// <param name="Url">The url being clicked</param>
        /// <returns></returns>
        bool LinkClicked(string Url);
    }
}
