/*
 * Declares a COM interface based on IUnknown only, for comparing two configuration rollmarks and
 * reading a reference count.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.RollmarkManager.Configuration.COM
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("928fdf15-3d9c-4e19-bab0-b4651fe6e3f8")]
    public interface IMelvirenConfigurationRollmarkCOM
    {
        /// <summary>
        /// I1 reads the result as a one-byte native boolean rather than the default four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IMelvirenConfigurationRollmarkCOM rollmark);
        void GetHandle(IntPtr DONOTUSE);
        uint GetReferenceCount();
    };
}
