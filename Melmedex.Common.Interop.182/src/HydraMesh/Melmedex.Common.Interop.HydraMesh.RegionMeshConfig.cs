/*
 * Declares the managed side of a native COM dual interface for a region mesh configuration, so
 * .NET code can call the native mesh library through a runtime callable wrapper. Every member is
 * an InternalCall stub with no managed body, and the runtime forwards each call to the matching
 * native slot. The members group into id and provider properties, linking and looking up region
 * meshes, node and element counts, mesh attributes, assembly, and saving or loading through
 * streams and files. With the default HRESULT translation, a failing native call surfaces as an
 * exception rather than a status code.
 */
namespace Melmedex.Common.Interop.HydraMesh;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.idlDSLibrary;

/// <summary>
/// InterfaceIsDual means the native vtable begins with the IUnknown and IDispatch slots. The
/// remaining slots follow the order of the declarations below, so reordering, inserting or removing
/// a member shifts every later slot and sends calls to the wrong native method. The DispId values
/// serve only late-bound IDispatch callers.
/// </summary>
[ComImport, Guid("78B96B90-452E-4D08-A532-D176BE0BC5AA"),
 InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IRegionMeshConfig
{
    /// <summary>
    /// Getter and setter share dispatch id 1 and take two consecutive vtable slots, getter first.
    /// </summary>
    [DispId(1)]
    uint Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In] set; }

    /// <summary>
    /// Shares dispatch id 2 with the PartManager getter below, but takes the extra iAsmId argument
    /// along with the value, which a C# property setter cannot take. Its position ahead of the
    /// getter fixes its vtable slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    void set_PartManager([In] uint iAsmId, [In, MarshalAs(UnmanagedType.IUnknown)] object piPartMgr);

    [DispId(2)]
    object PartManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.IUnknown)] get; }

    /// <summary>
    /// Typed as object and marshaled as IUnknown, so the caller gets a plain COM wrapper and must
    /// cast it to whatever interface it needs.
    /// </summary>
    [DispId(3)]
    object DisplayMeshProvider { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: In, MarshalAs(UnmanagedType.IUnknown)] set; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    void ClearMesh();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
    void CopyConfigMesh([In, MarshalAs(UnmanagedType.Interface)] IRegionMeshConfig pRegionMeshConfig);

    /// <summary>
    /// Without PreserveSig, the native out argument becomes the managed return value, so the struct
    /// comes back by value after the native HRESULT has been checked.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
    HydraMeshInfo FillHydraMeshInfo();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    HydraMeshInfo FillHydraMeshInfoByRefColl([In, MarshalAs(UnmanagedType.Interface)] IAnsDSRefDataColl iRefIdColl);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
    void InitRegionMeshByType([In] RegionTypeEnum eRegionType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRegionMesh InitRegionMeshById([In] uint id);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
    void LinkRegionMesh([In, MarshalAs(UnmanagedType.Interface)] IRegionMesh pRegionMesh);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
    void UnlinkRegionMesh([In] uint id);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRegionMeshColl GetRegionMeshColl();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    uint NumRegionMesh();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRegionMesh GetRegionMesh([In] uint id);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IAnsUINTColl GetRegionMeshIdList();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
    void DeleteRegionMesh([In] uint id);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
    uint NumElements();

    /// <summary>
    /// Returns its count through an out argument instead of a return value. With HRESULT
    /// translation, both shapes bind to the same kind of native signature as the uint-returning
    /// counters around it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
    void NumNodes([Out] out uint pNumNodes);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
    uint NumNodesByType([In] NodeTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
    NodeMeshInfo FillNodeMeshInfo();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
    uint NumVolElem();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
    uint NumVolElemByType([In] VolElemTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
    VolumeMeshInfo FillVolMeshInfo();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
    uint NumFaceElem();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
    uint NumFaceElemByType([In] FaceElemTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
    FaceMeshInfo FillFaceMeshInfo();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
    uint NumEdgeElem();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
    uint NumEdgeElemByType([In] EdgeElemTypeEnum elemType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
    EdgeMeshInfo FillEdgeMeshInfo();

    /// <summary>
    /// Both bounds come back together through out arguments in a single call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
    void MinMaxNodeId([Out] out uint iMinId, [Out] out uint iMaxId);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
    void MinMaxElemId([Out] out uint iMinId, [Out] out uint iMaxId);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
    void GetAttribute([In] MeshAttributeIdEnum attrId, [Out] out MeshAttributeInfo ppiAttributeInfo);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
    void AddAttribute([In] ref MeshAttributeInfo piAttributeInfo);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
    void RemoveAttribute([In] MeshAttributeIdEnum attrId);

    /// <summary>
    /// On COM interfaces, bool parameters and returns marshal by default as VARIANT_BOOL, a 16-bit
    /// value, so the native side works with that type rather than a 1-byte or 4-byte boolean.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
    bool IsTopologyDefeatured([In] DSRefData refId);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
    void AssembleRegionConfigMesh([In] bool isUseTightInterval);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
    void DecoupleRegionConfigMesh();

    /// <summary>
    /// The ref bool is marshaled in both directions: the caller's value is sent in and the native
    /// result replaces it. The caller therefore reads the variable after the call instead of a
    /// return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
    void IsRegionConfigPersistent([In, Out] ref bool isMeshPersistent);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
    void StartIgnoreSuppression();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
    void EndIgnoreSuppression();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
    bool IsIgnoreSuppression();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
    void ImportACMOMesh([In, MarshalAs(UnmanagedType.IUnknown)] object piAssemblyMeshUnk);

    /// <summary>
    /// The mesh comes back through an out object marshaled as IUnknown, so the caller receives a
    /// COM wrapper typed as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
    void ExportACMOMesh([MarshalAs(UnmanagedType.IUnknown)] out object piAssemblyMeshUnk, [In] bool useNeutralFile);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
    void SaveToStream([In, MarshalAs(UnmanagedType.Interface)] IAnsMultiplatformStream pStream);

    /// <summary>
    /// Optional plus DefaultParameterValue lets C# callers omit iFileVersion, in which case 0 is
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
    void LoadFromStream([In, MarshalAs(UnmanagedType.Interface)] IAnsMultiplatformStream pStream, [In, Optional, DefaultParameterValue(0u)] uint iFileVersion);

    /// <summary>
    /// File names marshal as BSTR strings. A null string goes to native code as a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
    void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string iFileName, [In] MeshFileTypeEnum eMeshFileType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
    void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string iFileName, [In] MeshFileTypeEnum eMeshFileType);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(96)]
    void WriteLogFile([In, MarshalAs(UnmanagedType.BStr)] string iFileName, [In] LogFileTypeEnum eLogType);

    /// <summary>
    /// The ids to save are passed as an IAnsUINTColl. The file loader below also takes such a
    /// collection, while the stream loader takes only the stream.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(97)]
    void SaveRegionMeshCollToStream([In, MarshalAs(UnmanagedType.Interface)] IAnsMultiplatformStream pStream, [In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl regMeshIds);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
    void LoadRegionMeshCollFromStream([In, MarshalAs(UnmanagedType.Interface)] IAnsMultiplatformStream pStream);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
    void SaveRegionMeshCollToFile([In, MarshalAs(UnmanagedType.BStr)] string iFileName, [In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl regMeshIds);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
    void LoadRegionMeshCollFromFile([In, MarshalAs(UnmanagedType.BStr)] string iFileName, [In, MarshalAs(UnmanagedType.Interface)] IAnsUINTColl regMeshIds);
}
