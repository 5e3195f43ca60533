namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// What a queued package task is at. The tray and My Packages spell some members differently;
    /// each second spelling has the first one's value. A queued task is one at its upload: the
    /// tray starts it as (Queued, Started), which My Packages reads as a starting upload it may pause.
    /// </summary>
    public enum StatusCode
    {
        Queued,
        Started,
        Failed,
        RegisterPackage,
        Complete,
        Remove,

        scPending = Queued,
        UploadPackage = Queued,
        U_Upload = Queued,
        R_Register = RegisterPackage,
    }
}
