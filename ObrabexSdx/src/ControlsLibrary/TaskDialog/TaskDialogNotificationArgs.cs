using System;

namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// What happened in a task dialog when it calls <see cref="ITaskDialogActions.ProgressUpdate"/>.
    /// Values follow the Windows TDN_ notifications.
    /// </summary>
    public enum TaskDialogNotification
    {
        Created = 0,
        Timer = 4,
    }

    public class TaskDialogNotificationArgs : EventArgs
    {
        public TaskDialogNotificationArgs(TaskDialogNotification notification)
        {
            Notification = notification;
        }

        public TaskDialogNotification Notification { get; private set; }
    }
}
