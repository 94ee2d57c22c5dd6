/*
 * Declares the COM iterator for the uint-to-wide-string map. Value is marshaled as a BSTR. A
 * caller reads the current pair, advances with Increment, and compares with End through IsEqual to
 * stop.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("27cb2ae6-a02e-4380-b02a-b4ea24fda203")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IAnsBoostUnMapUIntToWStringItrCOM {
		uint Key {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		string Value {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Moves this iterator object forward in place, with no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Increment();
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMapUIntToWStringItrCOM mapItr);
	}
}
