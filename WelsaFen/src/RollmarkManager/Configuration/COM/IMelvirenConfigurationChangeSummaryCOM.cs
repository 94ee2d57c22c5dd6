/*
 * Declares a COM interface whose vtable is based on IUnknown only, with one member taking a raw
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace WelsaFen.RollmarkManager.Configuration.COM
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("ef6a6597-89cb-4d48-9ff6-dacc50728798")]
    public interface IMelvirenConfigurationChangeSummaryCOM
    {
        /// <summary>
        /// The argument is a plain IntPtr, passed without marshalling.
        /// </summary>
        void GetHandle(IntPtr DONOTUSE);
    };
}
