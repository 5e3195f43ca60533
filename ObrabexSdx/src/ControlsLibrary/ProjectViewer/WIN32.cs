/*
 * Declares the shell clipboard format names, the FILEDESCRIPTOR flag bits, the global-memory
 * allocation flags and the kernel32/ole32 imports used by the virtual-file data object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
	internal class WIN32
	{
		/// <summary>
		/// These strings are passed to DataFormats.GetFormat and compared with requested formats,
		/// so they must be the exact shell format names.
		/// </summary>
		public const string CFSTR_PREFERREDDROPEFFECT = "Preferred DropEffect";
		public const string CFSTR_PERFORMEDDROPEFFECT = "Performed DropEffect";
		public const string CFSTR_FILEGROUPDESCRIPTOR = "FileGroupDescriptor";
		public const string CFSTR_FILEDESCRIPTORW = "FileGroupDescriptorW";
		public const string CFSTR_FILECONTENTS = "FileContents";

		/// <summary>
		/// Bits OR'd into FILEDESCRIPTOR.dwFlags to mark which descriptor fields hold valid data.
		/// </summary>
		public const int FD_CLSID = 0x1;
		public const int FD_SIZEPOINT = 0x2;
		public const int FD_ATTRIBUTES = 0x4;
		public const int FD_CREATETIME = 0x8;
		public const int FD_ACCESSTIME = 0x10;
		public const int FD_WRITESTIME = 0x20;
		public const int FD_FILESIZE = 0x40;
		public const int FD_PROGRESSUI = 0x4000;
		public const int FD_LINKUI = 0x8000;

		/// <summary>
		/// Flags combined for GlobalAlloc; GMEM_SHARE and GMEM_DDESHARE have the same value.
		/// </summary>
		public const int GMEM_MOVEABLE = 0x0002;
		public const int GMEM_ZEROINIT = 0x0040;
		public const int GMEM_DISCARDABLE = 0x0100;
		public const int GMEM_SHARE = 0x2000;
		public const int GMEM_DDESHARE = 0x2000;
		public const int GHND = (GMEM_MOVEABLE | GMEM_ZEROINIT);

		public const int DV_E_TYMED = unchecked((int) 0x80040069);

		#region Windows API functions and constants

		public const int FILE_ATTRIBUTE_DIRECTORY = 16;

		[DllImport("kernel32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
		public static extern IntPtr GlobalAlloc(int uFlags, int dwBytes);

		[DllImport("kernel32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
		public static extern IntPtr GlobalFree(HandleRef handle);

		/// <summary>
		/// Returns an HRESULT as an int instead of throwing.
		/// </summary>
		[DllImport("ole32.dll")]
		public static extern int CreateStreamOnHGlobal(IntPtr hGlobal, [MarshalAs(UnmanagedType.Bool)] bool fDeleteOnRelease, out IStream ppstm);

		#endregion
	}
}
