/*
 * Adds one read-only member to the dual IWBCursor interface: Handle, a pointer-sized native handle
 * returned as an IntPtr under DispId 1.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.WBControls
{
    [ComImport, Guid("308ac4ed-346c-411b-92ad-533ecb641f82"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWBCursor
    {
		[DispId(1)]
		IntPtr Handle {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get;}
    }
}
