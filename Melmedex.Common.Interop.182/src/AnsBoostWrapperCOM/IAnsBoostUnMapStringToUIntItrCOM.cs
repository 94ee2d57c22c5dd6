/*
 * Declares the COM iterator for the string-to-uint map. A caller reads Key and Value, moves on
 * with Increment, and stops once IsEqual against the map's End reports a match.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("971b92ff-d072-4305-8a3d-13e34d6f8026")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMapStringToUIntItrCOM {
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
		/// Advances this same iterator object in place and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Increment();
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMapStringToUIntItrCOM mapItr);
	}
}
