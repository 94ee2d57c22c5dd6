/*
 * Declares the COM iterator for the string-to-uint multimap. The same Key may appear on several
 * successive entries. A caller reads each pair, advances with Increment, and stops when IsEqual
 * against End reports a match.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("18a1a923-720e-47cc-86f0-80c3536e61f3")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMultiMapStringToUIntItrCOM {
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
		/// Moves this iterator in place and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Increment();
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsEqual([MarshalAs(UnmanagedType.Interface)] IAnsBoostUnMultiMapStringToUIntItrCOM mapItr);
	}
}
