namespace Obrabex.Sdx.ControlsLibrary
{   
    /// <summary>
    /// Raised with the text box itself so one handler can serve several boxes.
    /// </summary>
    public delegate void TextChangedDelegate(ObrabexPromptedTextBox textBox);
}
