/*
 * Declares the native event contract for a remote-solve job client. IRSMClient has one member,
 * SetEventCallback, which hands the client an IRSMClientEventCallbacks object; that object's four
 * methods carry progress, download, upload and completion notices with BSTR job ids and status
 * text. Both interfaces are IUnknown-only, so there is no IDispatch and no DispId. Calls bind to
 * vtable slots in declaration order, so reordering methods breaks native code compiled against
 * them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.RSMItfs {
	/// <summary>
	/// Legacy remote-solve client events, implemented by native callers (part 024 forwards to it).
	/// </summary>
	[Guid("c72936b7-0bba-4ae3-b3de-795d6307763d")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRSMClientEventCallbacks {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Progress([In, MarshalAs(UnmanagedType.BStr)] string jobId, [In, MarshalAs(UnmanagedType.BStr)] string status);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DownloadCompleted([In, MarshalAs(UnmanagedType.BStr)] string jobId);
		/// <summary>
		/// Unlike the other three callbacks, FileUploadCompleted carries no job id, so the call
		/// alone does not say which job's upload ended.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FileUploadCompleted();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void JobCompleted([In, MarshalAs(UnmanagedType.BStr)] string jobId, [In, MarshalAs(UnmanagedType.BStr)] string status);
	}
	/// <summary>
	/// Legacy remote-solve client; part 024's RSMClientUnmanaged implements it.
	/// </summary>
	[Guid("542e3b6d-c6c9-40ac-b20a-4a94c8b7cad6")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRSMClient {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEventCallback([In, MarshalAs(UnmanagedType.Interface)] IRSMClientEventCallbacks callback);
	}
}
