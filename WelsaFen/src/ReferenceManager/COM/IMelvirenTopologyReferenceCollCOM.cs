/*
 * Declares a COM collection of topology references. Add appends a wrapped reference, get_Item
 * reads by uint index, and Count gives the size; the collection-of-collections and map interfaces
 * use this type as an element or value.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("c9abd2ba-7352-4d76-ba6f-14a22969ce1e")]
    public interface IMelvirenTopologyReferenceCollCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM topoRef);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenTopologyReferenceCOM get_Item([In] uint index);
        uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This takes a raw IntPtr without marshaling, unlike Add, which passes an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConcrete(IntPtr DONOTUSE);
    }
}
