/*
 * Declares a COM collection of component references. References go in through Add, come out by
 * unsigned index through get_Item, and Count gives the collection's size.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C2C12FA9-6C44-47C0-81C9-4E19BE0E2E47")]
    public interface IMelvirenComponentReferenceCOMColl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenComponentReferenceCOM componentRef);
        /// <summary>
        /// Both the index and Count are uint, so no negative index can be passed; what happens at
        /// an index of Count or above is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenComponentReferenceCOM get_Item([In] uint index);
        uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike Add, which marshals a wrapped interface, this takes a raw IntPtr that is passed
        /// through without marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConcrete(IntPtr DONOTUSE);
    }
}
