/*
 * Declares the COM interface, matched by GUID, of a native map from string keys to uint values.
 * Slots follow declaration order, so the members must stay in place. Pairs go in with Add and are
 * looked up with Find. Entries are walked from Begin until an iterator equals End.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("f6e932cb-a38e-4cf0-88de-195430af1b99")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMapStringToUIntCOM {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] uint _value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAnsBoostUnMapStringToUIntItrCOM Find([In] [MarshalAs(UnmanagedType.BStr)] string key);
		IAnsBoostUnMapStringToUIntItrCOM Begin {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		IAnsBoostUnMapStringToUIntItrCOM End {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The reverse direction is a multimap because distinct keys can share one value.
		/// </summary>
		IAnsBoostUnMultiMapUIntToStringCOM ReverseMapping {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
