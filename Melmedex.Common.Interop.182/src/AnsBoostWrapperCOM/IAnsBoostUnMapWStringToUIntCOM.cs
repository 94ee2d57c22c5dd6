/*
 * Declares the COM interface, matched by GUID, of a native map from wide-string keys to uint
 * values. The keys cross as BSTR, just like those of the plain string map. Declaration order fixes
 * the slot order. Add and Find work on single keys, and Begin and End bound a walk over all
 * entries.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("d88c0254-1149-41d3-a637-10a2bece85af")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMapWStringToUIntCOM {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] uint _value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAnsBoostUnMapWStringToUIntItrCOM Find([In] [MarshalAs(UnmanagedType.BStr)] string key);
		IAnsBoostUnMapWStringToUIntItrCOM Begin {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		IAnsBoostUnMapWStringToUIntItrCOM End {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Several keys may share one uint, so the reverse direction is a multimap.
		/// </summary>
		IAnsBoostUnMultiMapUIntToWStringCOM ReverseMapping {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
