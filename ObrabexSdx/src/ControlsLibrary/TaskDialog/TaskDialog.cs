namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// What a task dialog shows: texts, icons, buttons and an optional progress bar.
    /// <see cref="EmulateTaskDialog"/> shows it.
    /// </summary>
    public class TaskDialog
    {
        public string WindowTitle { get; set; }

        public string MainInstruction { get; set; }

        public string Content { get; set; }

        public string ExpandedInformation { get; set; }

        public TaskDialogIcon MainIcon { get; set; }

        public TaskDialogIcon FooterIcon { get; set; }

        /// <summary>
        /// Lets the dialog be closed without choosing a button; it then returns IDCANCEL (2).
        /// </summary>
        public bool AllowDialogCancellation { get; set; }

        public bool UseCommandLinks { get; set; }

        public bool EnableHyperlinks { get; set; }

        public bool ShowProgressBar { get; set; }

        public TaskDialogCommonButtons CommonButtons { get; set; }

        public TaskDialogButton[] Buttons { get; set; }

        public TaskDialogButton[] RadioButtons { get; set; }

        /// <summary>
        /// Id of the button that has the focus when the dialog opens.
        /// </summary>
        public int DefaultButton { get; set; }
    }
}
