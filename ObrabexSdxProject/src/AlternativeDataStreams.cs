using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Win32.SafeHandles;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// Writes an NTFS alternate data stream of a file ("file:stream"). Other file systems keep no
    /// such streams, so elsewhere than on Windows nothing is written.
    /// </summary>
    public static class AlternativeDataStreams
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(string name, uint access, FileShare share, IntPtr security, FileMode mode, uint flags, IntPtr template);

        private const uint GenericWrite = 0x40000000;

        public static void WriteStream(string file, string streamName, string text)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                return;
            SafeFileHandle handle = CreateFile(file + ":" + streamName, GenericWrite, FileShare.None, IntPtr.Zero, FileMode.Create, 0, IntPtr.Zero);
            if (handle.IsInvalid)
                throw new IOException("Cannot write " + streamName + " of " + file, new Win32Exception(Marshal.GetLastWin32Error()));
            using (FileStream stream = new FileStream(handle, FileAccess.Write))
            {
                byte[] bytes = Encoding.ASCII.GetBytes(text);
                stream.Write(bytes, 0, bytes.Length);
            }
        }
    }
}
