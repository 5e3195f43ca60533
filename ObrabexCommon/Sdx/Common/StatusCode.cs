namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// What a queued package task is at. The tray and My Packages spell some members differently;
    /// each second spelling has the first one's value.
    /// </summary>
    public enum StatusCode
    {
        Queued,
        Started,
        Failed,
        UploadPackage,
        RegisterPackage,
        Complete,
        Remove,

        scPending = Queued,
        U_Upload = UploadPackage,
        R_Register = RegisterPackage,
    }
}
