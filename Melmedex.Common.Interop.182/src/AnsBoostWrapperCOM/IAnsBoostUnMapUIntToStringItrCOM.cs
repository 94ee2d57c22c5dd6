/*
 * Declares the COM iterator for the uint-to-string map. It exposes the current Key and Value and
 * steps forward with Increment. IsEqual compares it with another iterator, such as the map's End,
 * to end a loop.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("613ba451-b1e8-482a-a484-89378a3a663c")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMapUIntToStringItrCOM {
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
		/// This changes the position of this iterator itself, so a caller that must keep the old
		/// position needs a separate iterator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Increment();
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMapUIntToStringItrCOM mapItr);
	}
}
