namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The state within a StatusCode. The tray and My Packages spell some members differently;
    /// each second spelling has the first one's value.
    /// </summary>
    public enum StatusSubCode
    {
        Started,
        Failed,
        FailedRetry,
        U_Pending,
        U_Paused,
        U_Cancelled,

        U_System = Started,
        R_System = Started,
        scStarted = Started,
        Error = Failed,
        scFailed = Failed,
        scRetry = FailedRetry,
        R_Pending = U_Pending,
        scStaging = U_Pending,
        scPaused = U_Paused,
    }
}
