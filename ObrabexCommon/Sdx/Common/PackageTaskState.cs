namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// What a package task's transfer is doing.
    /// </summary>
    public enum PackageTaskState
    {
        Idle,
        Connecting,
        Active
    }
}
