/*
 * Declares a COM collection of part references. Add stores a wrapped reference, get_Item returns
 * one by uint index, and Count reports how many are held.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83724a2c-ad3e-49eb-bcb9-82bf3bed8580"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenPartReferenceCOMColl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        /// <summary>
        /// Declaration order fixes the slot order after IUnknown, so moving any member breaks calls
        /// into the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IMelvirenPartReferenceCOM partRef);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IMelvirenPartReferenceCOM get_Item([In] uint index);
        uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddConcrete(IntPtr DONOTUSE);
    }
}
