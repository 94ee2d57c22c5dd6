/*
 * Declares the COM iterator for the uint-to-uint map. A caller reads Key and Value at the current
 * entry and calls Increment to move on. IsEqual against End tells when the walk is over.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("604eaa8f-8684-47be-8688-d88e1b4ed3d3")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMapUIntToUIntItrCOM {
		uint Key {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		uint Value {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Mutates this iterator and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Increment();
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMapUIntToUIntItrCOM mapItr);
	}
}
