/*
 * Declares a COM map from one topology reference to another. Value returns the reference mapped
 * from a key, Add inserts a pair, Count gives the number of pairs, and GetIterator returns an
 * iterator for walking the pairs.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ad7395bd-e452-4439-b43c-bcc7b84a0b7e"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenTopologyReferenceMapCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenTopologyReferenceCOM Value([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key);
        /// <summary>
        /// Key and value have the same interface type, so any topology reference can appear on
        /// either side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key, [In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM _value);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenTopologyReferenceMapIteratorCOM GetIterator();

        uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
