using System;
using System.Runtime.InteropServices;

namespace Melviren.Simulation.AddinHandler
{
    /// <summary>
    /// Native callback raised with COM sender and arguments, under the name the state-engine handler uses
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int AnsDelegateFunc([MarshalAs(UnmanagedType.IUnknown)] object sender, [MarshalAs(UnmanagedType.IUnknown)] object args);
}
