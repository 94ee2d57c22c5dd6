using System.Runtime.InteropServices;

namespace Melviren.DesignModeler.AddinHandler
{
    //C# Callback delegate declaration
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int AnsDelegateFunc(
    [MarshalAs(UnmanagedType.IUnknown)] object sender,
    [MarshalAs(UnmanagedType.IUnknown)] object args);
}
