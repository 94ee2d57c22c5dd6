/*
 * Declares the COM interface, matched by GUID, of a native multimap from uint keys to string
 * values. A key can carry several strings, so a walk from Begin to End is the way to reach them
 * all. Because slots are bound by order, the declared member order must not change.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("294c8cea-60c4-4ff7-93e4-c50401bc6129")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMultiMapUIntToStringCOM {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] uint key, [In] [MarshalAs(UnmanagedType.BStr)] string _value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAnsBoostUnMultiMapUIntToStringItrCOM Find([In] uint key);
		IAnsBoostUnMultiMapUIntToStringItrCOM Begin {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		IAnsBoostUnMultiMapUIntToStringItrCOM End {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Strings may repeat across keys, so the reverse view is a multimap as well.
		/// </summary>
		IAnsBoostUnMultiMapStringToUIntCOM ReverseMapping {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
