/*
 * Declares the COM interface, matched by GUID, of a native multimap from string keys to uint
 * values. Because it is a multimap, a key may hold several values, but Find returns only one
 * iterator. To see every entry, a caller walks from Begin to End. The members must keep
 * declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("9468a68e-5331-4c36-a28c-8d9b42d06009")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMultiMapStringToUIntCOM {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] uint _value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAnsBoostUnMultiMapStringToUIntItrCOM Find([In] [MarshalAs(UnmanagedType.BStr)] string key);
		IAnsBoostUnMultiMapStringToUIntItrCOM Begin {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		IAnsBoostUnMultiMapStringToUIntItrCOM End {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Both directions can repeat, so the reverse view is also a multimap.
		/// </summary>
		IAnsBoostUnMultiMapUIntToStringCOM ReverseMapping {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
