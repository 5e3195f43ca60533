using System;

namespace Obrabex.SystemTray
{
    /// <summary>
    /// Worker function delegate that returns true if the queued work should be retried
    /// </summary>
    public delegate bool RetryFunc();

    /// <summary>
    /// As flags, Retry is 1 and SignOut is 2, so both can be requested together as 3. None stays
    /// zero.
    /// </summary>
    [Flags]
    internal enum PackageProcessingExceptionAction
    {
        None,
        Retry,
        SignOut,
    }
}
