/*
 * Declares a COM collection whose elements are themselves topology reference collections, giving a
 * two-level grouping. Add appends a whole collection, get_Item returns one collection by uint
 * index, and Count counts collections rather than references inside them.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0c684dd0-af66-4e02-bf6c-2e88cf7e934e"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenTopologyReferenceCollCOMOfColl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCollCOM topoRefColl);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenTopologyReferenceCollCOM get_Item([In] uint index);
        uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConcrete(IntPtr DONOTUSE);
    }
}
