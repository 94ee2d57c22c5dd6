/*
 * Declares two mesh info collections, one holding face-element records and one holding node
 * records, plus three IUnknown-only edit interfaces. Both collections share one layout. The seven
 * IBaseInfoColl members are redeclared with new at DispIds 1 to 7, and the record-specific members
 * follow at DispIds 10 to 16. Insert takes a record by ref, while InfoAtIndex and InfoById return
 * a copy by value. Iteration goes through IterReset, IterNext and IsIterValid, which reports its
 * result through an out int.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.Common.Interop.HydraMesh
{
    [ComImport, Guid("7643be26-7a16-4fe1-806e-0529d0be5d89"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IFaceElemInfoColl : IBaseInfoColl
    {
        /// <summary>
        /// COM interop does not carry base interface members into a derived ComImport vtable, so
        /// each inherited member is redeclared with new in base order. These seven members take the
        /// first slots after IDispatch, and dropping or moving one shifts every later slot.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Count([Out()] out uint iNumItems);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Remove([In()] uint id);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IterReset();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IterNext();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IsIterValid([Out()] out int isValid);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IdList([Out(), MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl idList);
        /// <summary>
        /// The gap after DispId 7 affects only IDispatch numbering; vtable position follows
        /// declaration order, so InitInstance sits directly after IdList. The members that take an
        /// IntPtr are hidden from IntelliSense by EditorBrowsable Never.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void InitInstance([In()] uint id, [Out()] IntPtr ppElementInfo);
        /// <summary>
        /// Passing the record by reference means native code receives a pointer to a
        /// FaceElementInfo laid out as that struct declares.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In()] ref FaceElementInfo pElementInfo);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ItemById([In()] uint id, [Out()] IntPtr ppElementInfo);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void CurrentItem([Out()] IntPtr ppElementInfo);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ItemAtIndex([In()] uint index, [Out()] IntPtr ppElementInfo);
        /// <summary>
        /// InfoAtIndex takes a position and InfoById takes an id. Both return the record as a
        /// struct value, so changes made to the result do not reach the collection.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FaceElementInfo InfoAtIndex([In()] uint index);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FaceElementInfo InfoById([In()] uint id);
    }

    [ComImport, Guid("50cab75f-165a-4037-80c2-e8b929a8c55e"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface INodeInfoColl : IBaseInfoColl
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Count([Out()] out uint iNumItems);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Remove([In()] uint id);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IterReset();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IterNext();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IsIterValid([Out()] out int isValid);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IdList([Out(), MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl idList);
        /// <summary>
        /// This block has the same slot layout as IFaceElemInfoColl, with NodeInfo in place of
        /// FaceElementInfo, so the two must change together.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void InitInstance([In()] uint id, [Out()] IntPtr ppElementInfo);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In()] ref NodeInfo pElementInfo);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ItemById([In()] uint id, [Out()] IntPtr ppElementInfo);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void CurrentItem([Out()] IntPtr ppElementInfo);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ItemAtIndex([In()] uint index, [Out()] IntPtr ppElementInfo);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NodeInfo InfoAtIndex([In()] uint index);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NodeInfo InfoById([In()] uint id);
    }

    [ComImport, Guid("3d823c5b-d422-47dd-9cc6-d8a4bf549fb0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IEdgeRegionMeshEdit : IEdgeRegionMesh, IRegionMeshCompEdit
    {

    }

    [ComImport, Guid("7c8291ae-489a-4022-9f9c-d175f5c31526"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IFaceRegionMeshEdit : IFaceRegionMesh, IRegionMeshCompEdit
    {

    }

    [ComImport, Guid("99314897-cb4d-44d6-a437-821f3b46b713"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IPrincipalRegionMeshEdit : IPrincipalRegionMesh, IRegionMeshCompEdit
    {

    }
}
