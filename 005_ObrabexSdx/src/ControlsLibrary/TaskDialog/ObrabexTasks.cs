using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// Shows a task message in one call and returns the id of the button chosen, 0 when the
    /// dialog was closed without one.
    /// </summary>
    public static class ObrabexTasks
    {
        public static int ShowTaskMessage(TaskDialogIcon icon, string title, string content, string expandedInfo)
        {
            return ShowTaskMessage(icon, title, content, expandedInfo, TaskDialogCommonButtons.None);
        }

        public static int ShowTaskMessage(TaskDialogIcon icon, string title, string content, string expandedInfo,
            TaskDialogCommonButtons commonButtons)
        {
            return ShowTaskMessage(icon, title, content, expandedInfo, commonButtons, null);
        }

        public static int ShowTaskMessage(TaskDialogIcon icon, string title, string content, string expandedInfo,
            TaskDialogCommonButtons commonButtons, TaskDialogButton[] buttons)
        {
            return ShowTaskMessage(icon, title, content, expandedInfo, commonButtons, buttons, null, false, true);
        }

        public static int ShowTaskMessage(TaskDialogIcon icon, string title, string content, string expandedInfo,
            TaskDialogCommonButtons commonButtons, TaskDialogButton[] buttons, ITaskDialogActions actions,
            bool useCommandLinks, bool allowDialogCancellation)
        {
            return ShowTaskMessage(icon, title, content, expandedInfo, commonButtons, buttons, actions,
                useCommandLinks, allowDialogCancellation, null);
        }

        public static int ShowTaskMessage(TaskDialogIcon icon, string title, string content, string expandedInfo,
            TaskDialogCommonButtons commonButtons, TaskDialogButton[] buttons, ITaskDialogActions actions,
            TaskButtonType buttonType, bool allowDialogCancellation)
        {
            var settings = NewSettings(icon, title, content, expandedInfo, commonButtons, allowDialogCancellation);
            if (buttonType == TaskButtonType.RadioButtons)
            {
                settings.RadioButtons = buttons;
            }
            else
            {
                settings.Buttons = buttons;
                settings.UseCommandLinks = buttonType == TaskButtonType.CommandLinks;
            }
            return Show(settings, actions, null);
        }

        public static int ShowTaskMessage(TaskDialogIcon icon, string title, string content, string expandedInfo,
            TaskDialogCommonButtons commonButtons, TaskDialogButton[] buttons, ITaskDialogActions actions,
            bool useCommandLinks, bool allowDialogCancellation, IWin32Window owner)
        {
            var settings = NewSettings(icon, title, content, expandedInfo, commonButtons, allowDialogCancellation);
            settings.Buttons = buttons;
            settings.UseCommandLinks = useCommandLinks;
            return Show(settings, actions, owner);
        }

        private static TaskDialog NewSettings(TaskDialogIcon icon, string title, string content, string expandedInfo,
            TaskDialogCommonButtons commonButtons, bool allowDialogCancellation)
        {
            return new TaskDialog
            {
                WindowTitle = title,
                MainInstruction = title,
                Content = content,
                ExpandedInformation = expandedInfo,
                MainIcon = icon,
                CommonButtons = commonButtons,
                AllowDialogCancellation = allowDialogCancellation,
            };
        }

        private static int Show(TaskDialog settings, ITaskDialogActions actions, IWin32Window owner)
        {
            using (var dialog = new EmulateTaskDialog(settings))
            {
                dialog.ActionHandler = actions;
                dialog.StartPosition = owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
                dialog.ShowDialog(owner);
                return dialog.TaskDialogResult;
            }
        }
    }
}
