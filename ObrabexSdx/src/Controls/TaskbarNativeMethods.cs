using System;
using System.Runtime.InteropServices;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// The shell calls that read and set the process's explicit AppUserModelID.
    /// </summary>
    internal static class TaskbarNativeMethods
    {
        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        public static extern int GetCurrentProcessExplicitAppUserModelID([MarshalAs(UnmanagedType.LPWStr)] out string appId);

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        public static extern int SetCurrentProcessExplicitAppUserModelID([MarshalAs(UnmanagedType.LPWStr)] string appId);
    }
}
