/*
 * Declares the COM iterator for the wide-string-to-uint map. Key arrives as a BSTR and Value as a
 * uint. A caller moves forward with Increment until IsEqual reports that the iterator matches the
 * map's End.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("1afc205d-d2fa-4f74-8413-c165fdc07947")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IAnsBoostUnMapWStringToUIntItrCOM {
		string Key {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		uint Value {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// This advances the iterator itself, so any saved position must come from a separate
		/// iterator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Increment();
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMapWStringToUIntItrCOM mapItr);
	}
}
