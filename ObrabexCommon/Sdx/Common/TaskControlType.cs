namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// What ControlPackageTask does to a task. My Packages sends Resume, Pause and Cancel; the
    /// tray handles Start, Stop and Remove, which have the same values.
    /// </summary>
    public enum TaskControlType
    {
        Start,
        Stop,
        Remove,

        Resume = Start,
        Pause = Stop,
        Cancel = Remove,
    }
}
