namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// Ids of the product's own command links in access dialogs.
    /// </summary>
    public enum SdxTaskButtons
    {
        SignIn = 2,
        RequestAccess = 3,
    }

    /// <summary>
    /// Ids of plain command links shared by several dialogs.
    /// </summary>
    public enum TaskSimpleButtons
    {
        Close = 1001,
    }
}
