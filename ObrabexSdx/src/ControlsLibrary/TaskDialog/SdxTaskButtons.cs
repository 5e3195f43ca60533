namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// Ids of the product's own command links in access dialogs, named as the server suggests
    /// them.
    /// </summary>
    public enum SdxTaskButtons
    {
        Retry = 1,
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
