/*
 * Declares a COM part reference, which extends the component reference with a second handle call
 * and a 64-bit part id.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("af5ed03a-7fcf-40bb-b937-16a30d0b1748")]
    public interface IMelvirenPartReferenceCOM : IMelvirenComponentReferenceCOM
    {
        /// <summary>
        /// These three members repeat the base interface in its order, so the COM slots match.
        /// Without them, GetHandle_1 and PartId would land in the base's slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I1)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IMelvirenComponentReferenceCOM reference);

        melvirenComponentType ComponentType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle_1(IntPtr DONOTUSE);

        /// <summary>
        /// PartId is a ulong, the same type that the reference manager's GetPartReference takes as
        /// its part id.
        /// </summary>
        ulong PartId { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
