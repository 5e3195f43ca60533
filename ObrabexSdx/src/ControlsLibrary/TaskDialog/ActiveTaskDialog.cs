/*
 * Gives the actions attached to a shown EmulateTaskDialog a narrow handle on that dialog, and each
 * method forwards one call to it. The internal constructor keeps outside code from wrapping a
 * dialog itself.
 */
namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// The task dialog while it is shown, handed to <see cref="ITaskDialogActions"/> so the host can
    /// change it.
    /// </summary>
    public class ActiveTaskDialog
    {
        private readonly EmulateTaskDialog _dialog;

        internal ActiveTaskDialog(EmulateTaskDialog dialog)
        {
            _dialog = dialog;
        }

        public void EnableButton(int buttonId, bool enable)
        {
            _dialog.EnableButton(buttonId, enable);
        }

        public void SetProgressBarRange(int minimum, int maximum)
        {
            _dialog.SetProgressBarRange(minimum, maximum);
        }

        public void SetProgressBarPosition(int position)
        {
            _dialog.SetProgressBarPosition(position);
        }

        public void UpdateContent(string content)
        {
            _dialog.UpdateContent(content);
        }

        public void UpdateExpandedInformation(string expandedInformation)
        {
            _dialog.UpdateExpandedInformation(expandedInformation);
        }

        /// <summary>
        /// Closing the dialog ends the modal ShowDialog call that the project viewer's progress
        /// helper is waiting in.
        /// </summary>
        public void Close()
        {
            _dialog.Close();
        }
    }
}
