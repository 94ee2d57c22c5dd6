/*
 * Declares an IUnknown-based COM interface through which native code supplies an annotation's
 * title for a given text object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop;

namespace Melmedex.Common.Interop.DSObjectsAuto
{
    [ComImport]
    [Guid("839a651f-9b97-4afa-8b35-01d458f7cd40")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnsSupportAnnotation
    {
        /// <summary>
        /// The title comes back as a BSTR out parameter, while pText is passed in as an IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAnnotationInfo([MarshalAs(UnmanagedType.BStr)] out System.String pbsTitle, [In, MarshalAs(UnmanagedType.IDispatch)] object pText);
    }
}
