/*
 * Declares the cdecl callback signature whose function pointers are handed to native event
 * sources.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.AQWA.AddinHandler
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int AnsDelegateFunc([MarshalAs(UnmanagedType.IUnknown)] Object sender, [MarshalAs(UnmanagedType.IUnknown)]  Object args);
}
