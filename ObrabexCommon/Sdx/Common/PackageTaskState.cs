namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// What a package task's transfer is doing. The tray sets Connecting, which My Packages reads
    /// (and shows) as Idle.
    /// </summary>
    public enum PackageTaskState
    {
        Idle,
        Connecting = Idle,
        Active
    }
}
