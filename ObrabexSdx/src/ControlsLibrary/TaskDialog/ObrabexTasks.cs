/*
 * Builds TaskDialog settings from a few arguments, shows them in an EmulateTaskDialog and returns
 * the id of the button pushed. Each short ShowTaskMessage overload fills in defaults and calls a
 * longer one. The chain ends in the two overloads that build settings with NewSettings and hand
 * them to Show. GetButtonsFromSuggestions turns action names into custom buttons, which callers
 * then pass to these overloads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// Shows a task message in one call and returns the id of the button chosen, IDCANCEL (2)
    /// when the dialog was closed without one and allowDialogCancellation is set, else 0.
    /// </summary>
    public static class ObrabexTasks
    {
        /// <summary>
        /// The command links for the actions the server suggests, such as "RequestAccess", with the
        /// ids of <see cref="SdxTaskButtons"/>; suggestions it does not know are left out.
        /// </summary>
        public static TaskDialogButton[] GetButtonsFromSuggestions(string[] suggestedActions)
        {
            var buttons = new List<TaskDialogButton>();
            // A null array gives no buttons.
            foreach (string action in suggestedActions ?? new string[0])
            {
                SdxTaskButtons button;
                // The match ignores case, so "requestaccess" is accepted. A numeric string such as
                // "2" also parses, to SignIn, and a number with no member falls through the
                // switch.
                if (Enum.TryParse(action, true, out button))
                {
                    switch (button)
                    {
                        case SdxTaskButtons.Retry:
                            buttons.Add(new TaskDialogButton((int)button, "Try again"));
                            break;
                        case SdxTaskButtons.SignIn:
                            buttons.Add(new TaskDialogButton((int)button, "Sign in"));
                            break;
                        case SdxTaskButtons.RequestAccess:
                            buttons.Add(new TaskDialogButton((int)button, "Request access to this package"));
                            break;
                    }
                }
            }
            // The buttons follow the order of the suggestions; a repeated suggestion gives a
            // repeated button.
            return buttons.ToArray();
        }

        public static int ShowTaskMessage(TaskDialogIcon icon, string title, string content, string expandedInfo)
        {
            // With no common buttons and no custom ones, the dialog adds OK itself.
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
            // Plain buttons, no handler, and closing without a button allowed, which then returns
            // 2.
            return ShowTaskMessage(icon, title, content, expandedInfo, commonButtons, buttons, null, false, true);
        }

        public static int ShowTaskMessage(TaskDialogIcon icon, string title, string content, string expandedInfo,
            TaskDialogCommonButtons commonButtons, TaskDialogButton[] buttons, ITaskDialogActions actions,
            bool useCommandLinks, bool allowDialogCancellation)
        {
            // No owner is given, so Show centres the dialog on the screen.
            return ShowTaskMessage(icon, title, content, expandedInfo, commonButtons, buttons, actions,
                useCommandLinks, allowDialogCancellation, null);
        }

        public static int ShowTaskMessage(TaskDialogIcon icon, string title, string content, string expandedInfo,
            TaskDialogCommonButtons commonButtons, TaskDialogButton[] buttons, ITaskDialogActions actions,
            TaskButtonType buttonType, bool allowDialogCancellation)
        {
            var settings = NewSettings(icon, title, content, expandedInfo, commonButtons, allowDialogCancellation);
            // Radio buttons go to RadioButtons and Buttons stays null. The return is still the id
            // of the pushed button: a common button's, or OK's when no common buttons are asked
            // for.
            if (buttonType == TaskButtonType.RadioButtons)
            {
                settings.RadioButtons = buttons;
            }
            else
            {
                settings.Buttons = buttons;
                // Buttons gives plain buttons; CommandLinks gives command links.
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
            // The title serves as both the window caption and the main instruction; the progress
            // bar stays off and no default button is set.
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
                // With an owner, the dialog is centred on it; without one, it is centred on the
                // screen.
                dialog.StartPosition = owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
                dialog.ShowDialog(owner);
                // Read before the using block disposes the form.
                return dialog.TaskDialogResult;
            }
        }
    }
}
