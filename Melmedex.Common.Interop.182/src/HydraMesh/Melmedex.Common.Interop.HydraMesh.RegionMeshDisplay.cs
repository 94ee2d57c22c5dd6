/*
 * Declares a native COM interface for displaying a region mesh. It covers a provider property, an
 * update check, face and edge element id lists with per-element graphics info, and release and
 * finish calls. Because it derives only from IUnknown, callers reach it solely through its vtable,
 * so the order of members must match the native layout.
 */
namespace Melmedex.Common.Interop.HydraMesh;

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// With InterfaceIsIUnknown there is no IDispatch, so the DispId values play no part in dispatch
/// and callers must bind early.
/// </summary>
[ComImport, Guid("07C880A2-E11C-46EC-8295-06F123378626"),
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IRegionMeshDisplay
{
    [DispId(1)]
    object DisplayMeshProvider { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In, MarshalAs(UnmanagedType.IUnknown)] set; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    bool IsDisplayMeshUpdated();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
    IAnsPointDataColl GetEdgeSizingAnnotation([In] uint iEdgeRefId);

    /// <summary>
    /// EditorBrowsable Never hides this member from IntelliSense. The list parameter is a raw
    /// IntPtr passed by value, so no marshaling is done for the list and the caller works with the
    /// pointer directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9), EditorBrowsable(EditorBrowsableState.Never)]
    void GetFaceElemIdListByRef([In] uint iFaceRefId, [Out] out uint iNumElems, [Out] IntPtr ppElemIdList);

    /// <summary>
    /// The graphics info struct is passed by reference, so the caller supplies the instance and the
    /// native call can write into it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
    void GetFaceElemInfo(uint iElemId, ref ElemInfoGraphics pElemInfo);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(11), EditorBrowsable(EditorBrowsableState.Never)]
    void GetEdgeElemIdListByRef([In] uint iRefId, [Out] out uint iNumElems, [Out] IntPtr ppElemIdList);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
    void GetEdgeElemInfo(uint iElemId, ref ElemInfoGraphics pElemInfo);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
    void FreePointer([In, MarshalAs(UnmanagedType.IUnknown)] object ptrToMemory);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
    void Finish(MeshGraphicStateEnum grDispState);
}
