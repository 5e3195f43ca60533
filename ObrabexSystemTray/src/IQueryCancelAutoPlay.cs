/*
 * Imports the Shell's IQueryCancelAutoPlay COM interface, through which the shell asks whether
 * AutoPlay may proceed for new media.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Obrabex.SystemTray
{
	/// <summary> IQueryCancelAutoPlay wrapper class.</summary>
	[ComImport, Guid("DDEFE873-6997-4e68-BE26-39B633ADBE12"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	internal interface IQueryCancelAutoPlay
	{
		/// <summary>
		/// PreserveSig hands back the raw HRESULT: S_OK allows AutoPlay, S_FALSE cancels it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.I4)] 
			int AllowAutoPlay([In, MarshalAs(UnmanagedType.LPWStr)] string pszPath, [In, MarshalAs(UnmanagedType.U4)] int dwContentType, [In, MarshalAs(UnmanagedType.LPWStr)] string pszLabel, [In, MarshalAs(UnmanagedType.U4)] int dwSerialNumber);
	}
}
