/*
 * Declares the Win32 structures and calls the tray icon needs. Shell_NotifyIcon adds, changes or
 * removes the notification-area entry described by a NOTIFYICONDATA. SHAppBarMessage reports the
 * taskbar's edge and rectangle through an APPBARDATA, RegisterWindowMessage gets message ids, and
 * SetForegroundWindow brings a window forward.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// The shell and user32 calls of the tray icon: the notification area entry, the taskbar's
    /// position and the window messages it registers.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// A class rather than a struct, so passing it to Shell_NotifyIcon marshals a pointer to
        /// it; field order and Unicode layout must match the native structure.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public class NOTIFYICONDATA
        {
            /// <summary>
            /// The marshalled size is sent with the data so the shell can tell which form of the
            /// structure it receives.
            /// </summary>
            public int cbSize = Marshal.SizeOf(typeof(NOTIFYICONDATA));
            public IntPtr hWnd;
            public int uID;
            public int uFlags;
            public int uCallbackMessage;
            public IntPtr hIcon;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string szTip;
            public int dwState;
            public int dwStateMask;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string szInfo;
            public int uVersion;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string szInfoTitle;
            public int dwInfoFlags;
            public Guid guidItem;
            public IntPtr hBalloonIcon;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;

            public int Width
            {
                get { return right - left; }
            }

            public int Height
            {
                get { return bottom - top; }
            }

            /// <summary>
            /// Keeps the same four edges; right and bottom stay one past the last pixel, as Width
            /// and Height assume.
            /// </summary>
            public static explicit operator Rectangle(RECT rc)
            {
                return Rectangle.FromLTRB(rc.left, rc.top, rc.right, rc.bottom);
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct APPBARDATA
        {
            /// <summary>
            /// Unlike NOTIFYICONDATA this struct fills in no size itself; the caller sets cbSize,
            /// which otherwise starts at zero.
            /// </summary>
            public int cbSize;
            public IntPtr hWnd;
            public int uCallbackMessage;
            public int uEdge;
            public RECT rc;
            public IntPtr lParam;
        }

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern int RegisterWindowMessage(string msg);

        /// <summary>
        /// HandleRef keeps the owning object alive until the call returns.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(HandleRef hWnd);

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        public static extern bool Shell_NotifyIcon(int message, NOTIFYICONDATA data);

        [DllImport("shell32.dll")]
        public static extern IntPtr SHAppBarMessage(int message, ref APPBARDATA data);
    }
}
