/*
 * Declares the COM iterator for the uint-to-string multimap. It exposes the current Key and its
 * BSTR Value, and it steps with Increment. IsEqual, called with End, tells the caller when the
 * walk is finished.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("abaaca50-5264-40aa-a2bb-655b67b7e92c")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMultiMapUIntToStringItrCOM {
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
		/// Advances this same iterator object and returns no value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Increment();
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMultiMapUIntToStringItrCOM mapItr);
	}
}
