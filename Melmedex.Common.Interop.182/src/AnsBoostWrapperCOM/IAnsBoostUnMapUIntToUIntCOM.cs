/*
 * Declares the COM interface, matched by GUID, of a native map from uint keys to uint values. Its
 * slot order is fixed by declaration order. Callers insert with Add and search with Find, and they
 * iterate from Begin until reaching End.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Melmedex.Common.Interop.AnsBoostWrapperCOM {
	[Guid("8f330a1f-58ea-4914-a6ea-3ff1b313d547")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAnsBoostUnMapUIntToUIntCOM {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] uint key, [In] uint _value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAnsBoostUnMapUIntToUIntItrCOM Find([In] uint key);
		IAnsBoostUnMapUIntToUIntItrCOM Begin {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		IAnsBoostUnMapUIntToUIntItrCOM End {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Distinct keys can map to the same uint, so the reverse direction is a multimap.
		/// </summary>
		IAnsBoostUnMultiMapUIntToUIntCOM ReverseMapping {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
