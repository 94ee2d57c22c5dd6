/*
 * Defines a callback signature that native code can call through a function pointer, passing two
 * objects as IUnknown COM pointers and receiving an int.
 */
using Melviren.DesignModeler.RemoteItf;
using Melmedex.Common.Interop;


namespace Melviren.DesignModeler.RemoteLib
{
    /// <summary>
    /// With Cdecl the caller clears the arguments, so the native pointer type must use the same
    /// convention.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(
        System.Runtime.InteropServices.CallingConvention.Cdecl)]

    public delegate int AnsDelegateFunc(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object sender,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object args);
}
