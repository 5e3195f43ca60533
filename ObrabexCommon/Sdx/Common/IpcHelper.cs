using System;
using System.Diagnostics;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Names the IPC channel that the system tray serves its objects on. There is one tray per
    /// user session, so the name carries the user and the session.
    /// </summary>
    public static class IpcHelper
    {
        public static string GetSystemTrayIpcChannelName()
        {
            return string.Format("ObrabexSwitchTray.{0}.{1}", Environment.UserName, Process.GetCurrentProcess().SessionId);
        }
    }
}
