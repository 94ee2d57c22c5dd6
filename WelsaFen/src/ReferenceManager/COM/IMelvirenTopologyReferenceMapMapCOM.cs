/*
 * Declares a COM map whose values are themselves topology reference maps, keyed by a topology
 * reference, giving a nested lookup. Value returns the inner map for a key, Add stores an inner
 * map, Count counts outer entries, and GetIterator walks the outer pairs.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("be857319-2018-4ab8-9be3-2224690ef338"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenTopologyReferenceMapMapCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenTopologyReferenceMapCOM Value([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM key, [In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceMapCOM _value);
        /// <summary>
        /// The iterator yields each outer key with its whole inner map, not the inner pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenTopologyReferenceMapMapIteratorCOM GetIterator();

        uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
