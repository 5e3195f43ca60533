namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Whether a task's transfer is moving. The tray sets Connecting, which My Packages reads as
    /// Idle.
    /// </summary>
    public enum PackageTaskState
    {
        Idle,
        Active,

        Connecting = Idle,
    }
}
