/*
 * Declares an IUnknown-based COM interface that gives managed callers a tree node's child
 * collection, icon string and enabled flag. Calls go through the native vtable in declaration
 * order, so the methods must keep this order.
 */
using System;

namespace Melmedex.Common.Interop.DSObjectsAuto
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("e141235d-cee8-46b2-a469-1c1c1d6eacc8")]
    public interface IAnsUITreeProxy
    {
        /// <summary>
        /// Children arrive as an IAnsIDispColl interface pointer rather than as a managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Melmedex.Common.Interop.AnsCoreObjects.IAnsIDispColl GetChildren();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String GetIcon();

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT is thrown as an exception and the bool maps
        /// to the hidden retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetEnabled();
    }
}
