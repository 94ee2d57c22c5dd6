/*
 * Declares a COM topology reference. It extends the modeler reference with a second handle call,
 * equality against another topology reference, a 64-bit reference id, the id of the part that
 * holds it, and its topology type.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ed12b407-525c-4eef-b5b6-7cd418a930a7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenTopologyReferenceCOM : IMelvirenModelerReferenceCOM
    {
        /// <summary>
        /// GetHandle and Id repeat the base members so they occupy the first slots; the members
        /// after them follow in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);

        uint Id { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle_1(IntPtr DONOTUSE);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I1)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IMelvirenTopologyReferenceCOM reference);

        /// <summary>
        /// ReferenceId and PartId are ulong, while the inherited Id is uint.
        /// </summary>
        ulong ReferenceId { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// PartId has the same type as the id accepted by the reference manager's GetPartReference.
        /// </summary>
        ulong PartId { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        melvirenTopologyType TopologyType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
