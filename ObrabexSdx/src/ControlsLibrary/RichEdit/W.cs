/*
 * Collects the Win32 message numbers, notification structures and user32 imports that the RichEdit
 * entry boxes send and read. The structures use sequential layout so their fields match the native
 * ones in order. ENPROTECTED64 converts to the common ENPROTECTED shape.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    /// <summary>
    /// The user32 messages and structures of the RichEdit control that the entry boxes use.
    /// </summary>
    public static class W
    {
        public const int WM_SETTEXT = 0x000C;
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_CHAR = 0x0102;
        public const int WM_CUT = 0x0300;
        public const int WM_COPY = 0x0301;
        public const int WM_PASTE = 0x0302;
        public const int WM_USER = 0x0400;
        /// <summary>
        /// RichEdit messages are offsets from WM_USER, so 0x0400 + 60 gives 0x043C here.
        /// </summary>
        public const int EM_GETOLEINTERFACE = WM_USER + 60;
        public const int EM_GETSCROLLPOS = WM_USER + 221;
        public const int EM_SETSCROLLPOS = WM_USER + 222;
        /// <summary>
        /// EN_PROTECTED is a notification code, read from NMHDR.code rather than from a message
        /// number.
        /// </summary>
        public const int EN_PROTECTED = 0x0704;

        [StructLayout(LayoutKind.Sequential)]
        public struct CHARRANGE
        {
            /// <summary>
            /// cpMin and cpMax are the character positions that bound a range.
            /// </summary>
            public int cpMin;
            public int cpMax;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NMHDR
        {
            public IntPtr hwndFrom;
            public IntPtr idFrom;
            public int code;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct ENPROTECTED
        {
            public NMHDR nmhdr;
            public int msg;
            public IntPtr wParam;
            public IntPtr lParam;
            public CHARRANGE chrg;
        }

        /// <summary>
        /// ENPROTECTED as a 64-bit process receives it: its message parameters are 8 bytes wide
        /// and 8-byte aligned.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ENPROTECTED64
        {
            public NMHDR nmhdr;
            public long msg;
            public long wParam;
            public long lParam;
            public CHARRANGE chrg;

            public ENPROTECTED ToENPROTECTED()
            {
                return new ENPROTECTED
                {
                    nmhdr = nmhdr,
                    msg = (int)msg,
                    wParam = new IntPtr(wParam),
                    lParam = new IntPtr(lParam),
                    chrg = chrg,
                };
            }
        }

        /// <summary>
        /// PostMessage queues the message and returns at once, while SendMessage waits until the
        /// window has handled it.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, ref Point lParam);

        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, out IntPtr lParam);
    }
}
