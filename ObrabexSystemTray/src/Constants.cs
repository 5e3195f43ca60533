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

    /// <summary>
    /// Names the tray shares with the system: its single-instance mutex and its taskbar identity.
    /// </summary>
    internal static class Constants
    {
        /// <summary>
        /// The session id is appended, giving one tray per user session.
        /// </summary>
        public const string SwitchTrayInstanceMutexPrefix = "Obrabex.Switch.SystemTray.";

        public const string TaskBarApplicationId = "Obrabex.Switch.SystemTray";
    }
}
