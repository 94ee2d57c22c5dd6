/*
 * Declares a COM collection of parameter references, with the same five-member layout as the other
 * reference collections. Add appends a wrapped reference, get_Item reads one back by uint index,
 * and Count gives the size.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("fd84e6c9-0274-4fbb-86b5-e297427ec983"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenParameterReferenceCOMColl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenParameterReferenceCOM parameterRef);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenParameterReferenceCOM get_Item([In] uint index);
        uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This takes a raw IntPtr without marshaling, in contrast to Add's wrapped interface; it
        /// occupies the last slot, after Count's getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConcrete(IntPtr DONOTUSE);
    }
}
