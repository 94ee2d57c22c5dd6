/*
 * Declares the COM contract for a native collection of region meshes that can be read by id, by
 * position or through a built-in cursor, and that can be edited with Insert, Remove and Clear.
 * Every call is forwarded by the runtime to the native object. A failing HRESULT is raised as an
 * exception rather than returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.Common.Interop.HydraMesh
{
    /// <summary>
    /// Members are laid out in vtable order, so reordering or inserting declarations shifts every
    /// later slot and sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("72c92eb3-2651-4686-9313-8de620c0d2f3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IRegionMeshColl : IBaseMeshColl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Count(out uint iNumItems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Remove([In] uint id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void IterReset();

        /// <summary>
        /// The cursor lives inside the native object, so IterReset, IsIterValid, CurrentItem and
        /// IterNext share one position for every holder of this reference. Walk the items as reset,
        /// test, read, advance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void IterNext();

        /// <summary>
        /// Validity is returned as a raw int rather than a marshalled bool, so callers must test
        /// the value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void IsIterValid(out int isValid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void IdList([MarshalAs(UnmanagedType.Interface)] out IAnsUINTColl idList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DoesIdExist([In] uint id, out int isExist);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRegionMesh ItemById([In] uint id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRegionMesh CurrentItem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRegionMesh ItemAtIndex([In] uint index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Insert([In] [MarshalAs(UnmanagedType.Interface)] IRegionMesh ptrRegMesh);
    }
}
