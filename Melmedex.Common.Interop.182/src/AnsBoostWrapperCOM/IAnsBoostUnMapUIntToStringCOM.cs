/*
 * Declares the COM interface, matched by GUID, of a native map from uint keys to string values.
 * Because calls go by slot, the members must keep their declared order. Add inserts a pair, Find
 * locates a key, and Begin and End bound a walk over all entries.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("4211a771-a018-4287-aa1d-bbf77efc71c2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IAnsBoostUnMapUIntToStringCOM {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] uint key, [In] [MarshalAs(UnmanagedType.BStr)] string _value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAnsBoostUnMapUIntToStringItrCOM Find([In] uint key);
		IAnsBoostUnMapUIntToStringItrCOM Begin {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		IAnsBoostUnMapUIntToStringItrCOM End {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Several keys may hold the same string, so the reverse lookup is a multimap.
		/// </summary>
		IAnsBoostUnMultiMapStringToUIntCOM ReverseMapping {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
