/*
 * Wraps user32 and shlwapi calls behind a platform check. The window calls return without doing
 * anything unless the platform is Win32NT. StrFormatByteSize uses the shell's formatter there and
 * its own three-significant-digit formatter elsewhere. The header methods first ask the list view
 * for its header control and then send header messages to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Windows calls for the close box, list view header images and byte sizes. Off Windows the
    /// window calls do nothing and sizes are formatted here.
    /// </summary>
    public static class Win32
    {
        private const int SC_CLOSE = 0xF060;
        private const int MF_BYCOMMAND = 0x0;
        private const int MF_GRAYED = 0x1;
        private const int LVM_GETHEADER = 0x101F;
        private const int HDM_SETIMAGELIST = 0x1208;
        private const int HDM_GETITEM = 0x120B;
        private const int HDM_SETITEM = 0x120C;
        private const int HDI_FORMAT = 0x4;
        private const int HDI_IMAGE = 0x20;
        private const int HDF_IMAGE = 0x800;
        private const int HDF_BITMAP_ON_RIGHT = 0x1000;

        /// <summary>
        /// Sequential layout keeps the fields in the native header item order, which HDM_GETITEM
        /// and HDM_SETITEM need when the struct is passed by reference.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct HDITEM
        {
            public int mask;
            public int cxy;
            public IntPtr pszText;
            public IntPtr hbm;
            public int cchTextMax;
            public int fmt;
            public IntPtr lParam;
            public int iImage;
            public int iOrder;
            public int type;
            public IntPtr pvFilter;
            public int state;
        }

        private static bool IsWindows
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

        [DllImport("user32.dll")]
        private static extern bool EnableMenuItem(IntPtr hMenu, int uIDEnableItem, int uEnable);

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref HDITEM lParam);

        [DllImport("shlwapi.dll", CharSet = CharSet.Unicode, EntryPoint = "StrFormatByteSizeW")]
        private static extern IntPtr StrFormatByteSizeNative(long qdw, StringBuilder pszBuf, int cchBuf);

        public static void EnableCloseButton(int hwnd)
        {
            if (IsWindows)
            {
                // Passing false to GetSystemMenu gets the window's current menu, so the enable
                // state is set on the menu the window shows.
                EnableMenuItem(GetSystemMenu(new IntPtr(hwnd), false), SC_CLOSE, MF_BYCOMMAND);
            }
        }

        public static void DisableCloseButton(int hwnd)
        {
            if (IsWindows)
            {
                EnableMenuItem(GetSystemMenu(new IntPtr(hwnd), false), SC_CLOSE, MF_BYCOMMAND | MF_GRAYED);
            }
        }

        public static void SetListViewColumnHeaderImages(IntPtr listView, ImageList images)
        {
            if (IsWindows)
            {
                IntPtr header = SendMessage(listView, LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
                // The image list's handle becomes the header's image list, which
                // SetColumnImageIndex indexes into.
                SendMessage(header, HDM_SETIMAGELIST, IntPtr.Zero, images.Handle);
            }
        }

        /// <summary>
        /// Shows an image of the header's image list on the right of a column's title; -1 removes it.
        /// </summary>
        public static void SetColumnImageIndex(IntPtr listView, int column, int image)
        {
            if (!IsWindows)
            {
                return;
            }
            IntPtr header = SendMessage(listView, LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
            // HDI_FORMAT alone asks the header for the column's current format flags, so the
            // update below keeps its other flags, such as alignment.
            var item = new HDITEM { mask = HDI_FORMAT };
            SendMessage(header, HDM_GETITEM, new IntPtr(column), ref item);
            item.mask = HDI_FORMAT | HDI_IMAGE;
            item.iImage = image;
            // A negative index clears HDF_IMAGE and HDF_BITMAP_ON_RIGHT; any other index sets
            // both, which places the image right of the title.
            item.fmt = image < 0 ? item.fmt & ~(HDF_IMAGE | HDF_BITMAP_ON_RIGHT) : item.fmt | HDF_IMAGE | HDF_BITMAP_ON_RIGHT;
            SendMessage(header, HDM_SETITEM, new IntPtr(column), ref item);
        }

        /// <summary>
        /// Writes a byte count as the shell shows it, e.g. 532 bytes, 1.52 KB, 12.3 MB.
        /// </summary>
        public static void StrFormatByteSize(long size, StringBuilder buffer, int bufferSize)
        {
            if (IsWindows)
            {
                StrFormatByteSizeNative(size, buffer, bufferSize);
                return;
            }

            // Off Windows the buffer is cleared and refilled, and bufferSize is not used.
            buffer.Length = 0;
            if (size < 1024)
            {
                buffer.Append(size).Append(" bytes");
                return;
            }
            string[] units = { "KB", "MB", "GB", "TB", "PB", "EB" };
            double value = size;
            int unit = -1;
            // Divides by 1024 per step and stops at EB, so a value of 1024 or more can remain only
            // in EB.
            while (value >= 1024 && unit < units.Length - 1)
            {
                value /= 1024;
                unit++;
            }
            // Three significant digits, truncated as the shell does.
            int decimals = value < 10 ? 2 : value < 100 ? 1 : 0;
            double factor = Math.Pow(10, decimals);
            // Example: 1,560 bytes gives 1.5234 in KB with two decimals, floor(152.34)/100 = 1.52,
            // written as "1.52 KB"; 12.97 KB keeps one decimal and becomes "12.9 KB".
            buffer.Append((Math.Floor(value * factor) / factor).ToString("F" + decimals)).Append(' ').Append(units[unit]);
        }
    }
}
