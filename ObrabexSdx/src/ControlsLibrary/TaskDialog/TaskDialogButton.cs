namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// A custom button, command link or radio button of a task dialog: the id the dialog returns
    /// when it is chosen and the text it shows.
    /// </summary>
    public class TaskDialogButton
    {
        public TaskDialogButton()
        {
        }

        public TaskDialogButton(int id, string text)
        {
            ButtonId = id;
            ButtonText = text;
        }

        public int ButtonId { get; set; }

        public string ButtonText { get; set; }
    }
}
