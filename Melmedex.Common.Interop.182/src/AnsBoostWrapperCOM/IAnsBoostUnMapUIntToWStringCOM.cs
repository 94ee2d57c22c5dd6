/*
 * Declares the COM interface, matched by GUID, of a native map from uint keys to wide-string
 * values. On the managed side the values cross as BSTR, exactly as in the plain string map. The
 * members keep declaration order for slot binding. A caller adds and finds entries, then iterates
 * from Begin to End.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("2a97cca7-f697-48ea-a1bb-a3cdaff64629")]
	[ComImport]
	public interface IAnsBoostUnMapUIntToWStringCOM {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] uint key, [In] [MarshalAs(UnmanagedType.BStr)] string _value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAnsBoostUnMapUIntToWStringItrCOM Find([In] uint key);
		IAnsBoostUnMapUIntToWStringItrCOM Begin {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		IAnsBoostUnMapUIntToWStringItrCOM End {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Values may repeat across keys, so the reverse direction is a multimap.
		/// </summary>
		IAnsBoostUnMultiMapWStringToUIntCOM ReverseMapping {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
