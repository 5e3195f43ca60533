/*
 * Defines an unsafe callback taking a device id, failure flag and raw pointer.
 */
using System.Runtime.InteropServices;


namespace LorbeZo
{
    /// <summary>
    /// The failed flag is marshaled as a single byte, like a native one-byte bool.
    /// </summary>
    unsafe delegate void WriteDone(int deviceId, [MarshalAs(UnmanagedType.U1)] bool failed, void* args);
}
