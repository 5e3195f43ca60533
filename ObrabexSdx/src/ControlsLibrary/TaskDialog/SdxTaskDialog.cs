/*
 * Collects a dialog's texts, icon, buttons and options in settable properties. Each ShowDialog
 * call copies them into a fresh TaskDialog and runs an EmulateTaskDialog with it. The chosen id is
 * kept in TaskDialogResult and returned cast to DialogResult. AllowDialogCancellation is never set
 * here, so closing without a button gives 0, which is DialogResult.None.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// The product's message dialog: an icon, a title, a message, optional details and buttons.
    /// ShowDialog returns the chosen button id as a DialogResult, and TaskDialogResult keeps it.
    /// </summary>
    public class SdxTaskDialog
    {
        public SdxTaskDialog()
        {
            Buttons = new List<TaskDialogButton>();
            // This start position is used when ShowDialog has an owner; without one, CenterParent
            // becomes CenterScreen.
            FormStartPosition = FormStartPosition.CenterParent;
        }

        public SdxTaskDialog(TaskDialogIcon icon, string title)
            : this()
        {
            Icon = icon;
            Title = title;
        }

        public SdxTaskDialog(TaskDialogIcon icon, string title, string content)
            : this(icon, title)
        {
            Content = content;
        }

        public TaskDialogIcon Icon { get; set; }

        public string Title { get; set; }

        public string Content { get; set; }

        public string ExpandedInfo { get; set; }

        public FormStartPosition FormStartPosition { get; set; }

        public bool ShowInTaskbar { get; set; }

        public bool UseCommandLinks { get; set; }

        public bool EnableHyperlinks { get; set; }

        public TaskDialogCommonButtons CommonButtons { get; set; }

        public List<TaskDialogButton> Buttons { get; private set; }

        public ITaskDialogActions ActionHandler { get; set; }

        public int TaskDialogResult { get; private set; }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // The properties are copied afresh on each call, so a Buttons list changed between
            // calls shows on the next call.
            var settings = new TaskDialog
            {
                WindowTitle = Title,
                MainInstruction = Title,
                Content = Content,
                ExpandedInformation = ExpandedInfo,
                MainIcon = Icon,
                CommonButtons = CommonButtons,
                Buttons = Buttons.ToArray(),
                UseCommandLinks = UseCommandLinks,
                EnableHyperlinks = EnableHyperlinks,
            };

            using (var dialog = new EmulateTaskDialog(settings))
            {
                dialog.ActionHandler = ActionHandler;
                dialog.ShowInTaskbar = ShowInTaskbar;
                // Only CenterParent without an owner is changed; any other position is kept.
                dialog.StartPosition = owner == null && FormStartPosition == FormStartPosition.CenterParent
                    ? FormStartPosition.CenterScreen
                    : FormStartPosition;
                dialog.ShowDialog(owner);
                TaskDialogResult = dialog.TaskDialogResult;
            }
            // A custom id such as 101 comes back as (DialogResult)101, which is no named value, so
            // callers of custom buttons read TaskDialogResult instead.
            return (DialogResult)TaskDialogResult;
        }
    }
}
