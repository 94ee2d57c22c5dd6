/*
 * Declares the write side of a mesh region. Nodes, volume elements, face elements and edge
 * elements each get link and unlink calls by single id or by id collection, plus an unlink by
 * type. Alongside these are a whole-mesh clear and calls to add or remove attributes. A caller
 * holding a runtime wrapper for a native object reaches this interface by casting to it, which
 * performs QueryInterface. The cast throws if the object does not support the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.HydraMesh
{
    /// <summary>
    /// Being IUnknown-only, this interface is bound purely through vtable order, so its DispId
    /// attributes play no part in dispatch. Declaration order is the only thing that must match the
    /// native layout.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("620c0499-982d-4553-95bc-197d34103798")]
    public interface IRegionMeshCompEdit
    {
        /// <summary>
        /// Linking takes either a single id or an IAnsMINTColl. Unlinking additionally accepts a
        /// type enum, which the other element groups mirror.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void LinkNode([In] uint iNodeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void LinkNodeByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pNodalIdList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void UnlinkNode([In] uint iNodeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void UnlinkNodeByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iNodeIdList);

        /// <summary>
        /// Unlinks by category rather than by id, so no id list needs to be fetched first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void UnlinkNodeByType([In] NodeTypeEnum nodeType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void LinkVolElem([In] uint iElemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void LinkVolElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void UnlinkVolElem([In] uint iElemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void UnlinkVolElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void UnlinkVolElemByType([In] VolElemTypeEnum elemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void LinkFaceElem([In] uint iElemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void LinkFaceElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void UnlinkFaceElem([In] uint iElemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void UnlinkFaceElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void UnlinkFaceElemByType([In] FaceElemTypeEnum elemType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void LinkEdgeElem([In] uint iElemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void LinkEdgeElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdColl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void UnlinkEdgeElem([In] uint iElemId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void UnlinkEdgeElemByColl([In] [MarshalAs(UnmanagedType.Interface)] IAnsMINTColl iElemIdList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void UnlinkEdgeElemByType([In] EdgeElemTypeEnum elemType);

        /// <summary>
        /// The CLEAR_ALL default is a C# optional parameter, so it is compiled into each call site.
        /// Changing it here only affects callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void ClearMesh([In] ClearMeshEnum eClearOpt = ClearMeshEnum.CLEAR_ALL);

        /// <summary>
        /// The attribute struct is passed by reference, so the native signature receives a pointer
        /// to the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void AddAttribute([In] ref MeshAttributeInfo piAttributeInfo);

        /// <summary>
        /// Attributes are removed by the same MeshAttributeIdEnum that
        /// IRegionMeshComponent.GetAttribute uses to read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void RemoveAttribute([In] MeshAttributeIdEnum attrId);
    }
}
