/*
 * Declares the managed binding to a native COM automation object that holds a geometry model, a
 * blocking built on it, and the mesh made from that blocking. The caller first gives the object a
 * part model (an IDispatch object with an assembly id) or a file to load. Later calls then read or
 * change the state kept inside the native object. Many calls take no input at all, so their result
 * depends on which earlier calls were made on the same instance. Results never come back as return
 * values: they come through ref parameters, caller-supplied raw buffers, or IAnsUINTColl
 * collections the callee fills.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.Common.Interop.IcemGateway
{
    /// <summary>
    /// Because the interface is ComImport, the vtable slots follow the order of declaration, not
    /// the DispId values. DispIds only matter for late-bound IDispatch calls. Reordering, inserting
    /// or removing a member therefore shifts every later slot and sends calls to the wrong native
    /// function. Each method returns void and none sets PreserveSig, so a failing HRESULT surfaces
    /// as a COMException. The ref int status parameters report a second, separate kind of outcome.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("14a19fb2-db85-4c64-aafc-8618a60f62ca")]
    public interface IIcemHexaBlocking
    {
        /// <summary>
        /// The runtime supplies the body of every member through the COM call stub, which is why
        /// each carries InternalCall and the Runtime code type. Here partId is an int, while the
        /// lookups further down take a uint partId, so a caller moving one id between them must
        /// cast.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitializeProjModel([MarshalAs(UnmanagedType.IDispatch)] [In] object pm, uint assemblyId, int partId);

        /// <summary>
        /// partIds is passed as a bare pointer and is not marshalled. The caller must keep a buffer
        /// of at least nParts entries valid for the whole call, and the element type is not fixed
        /// by this declaration.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitializeProjModelAssembly([MarshalAs(UnmanagedType.IDispatch)] [In] object pm, uint assemblyId, int nParts, [In] IntPtr partIds);

        /// <summary>
        /// Carries the same part list as the previous call, but as an IAnsUINTColl instead of a
        /// count and raw pointer, so no unmanaged buffer is needed. Despite DispId 1002 it occupies
        /// the third vtable slot.
        /// </summary>
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitializeProjModelAssemblyEx([MarshalAs(UnmanagedType.IDispatch)] [In] object pm, uint assemblyId, [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl partIdList);

        /// <summary>
        /// The outcome of the load is reported in stat. WriteTetin below has no status parameter,
        /// so its failures can only show up as an exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadTetin([MarshalAs(UnmanagedType.BStr)] [In] string tetinFile, ref int stat);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteTetin([MarshalAs(UnmanagedType.BStr)] [In] string outTetinFile);

        /// <summary>
        /// Returns only the integer id. GetProjForTopo returns the name record plus a status for
        /// the same part and topology pair.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProjIdForTopo(uint partId, uint topoId, ref int pj_id);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProjForTopo(uint partId, uint topoId, ref _sIcemEntityName ent_name, ref int stat);

        /// <summary>
        /// The dim argument selects the entity dimension the refId is looked up in. The id that
        /// comes back is meaningful only together with that same dim in GetProjName, SetSCObjectId
        /// and GetRefIdFromProj.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProjIdForRefId(int dim, uint refId, ref int pj_id);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProjForRefId(int dim, uint refId, ref _sIcemEntityName ent_name, ref int stat);

        /// <summary>
        /// GetProjName and GetProjIdent work in opposite directions within one dim: one maps an id
        /// to a name record, the other maps a name string to an id.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProjName(int dim, int pj_id, ref _sIcemEntityName ent_name, ref int stat);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProjIdent(int dim, [MarshalAs(UnmanagedType.BStr)] [In] string pj_name, ref int pj_id);

        /// <summary>
        /// The curve is named by a BStr, while loc goes in as a vertex record. The resulting end
        /// point comes back as a name record with its own status.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProjCurveEndAt([MarshalAs(UnmanagedType.BStr)] [In] string pj_crv_name, ref _sIcemHexaVertex loc, ref _sIcemEntityName end_pnt_name, ref int stat);

        /// <summary>
        /// Each of these count queries takes no input, so the counts reflect whatever model was
        /// loaded or initialised earlier on this instance.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumProjFamilies(ref int nfams);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumProjPoints(ref int npts);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumProjCurves(ref int ncurves);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumProjSurfaces(ref int nsurfs);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumProjBodies(ref int nbodies);

        /// <summary>
        /// Both arrays are declared with three elements, so the caller supplies a three-element loc
        /// and a three-element proj to receive the result.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ProjectPoint([MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] loc, [MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] proj);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NewProjModel(int partId);

        /// <summary>
        /// The facet mesh goes in by ref, and pj_snum receives a number back from the callee.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateMeshSurface([MarshalAs(UnmanagedType.BStr)] [In] string part_name, ref _sIcemHexaFacetMesh facet_mesh, ref int pj_snum);

        /// <summary>
        /// Set and Get share the same dim and pj_id key. The two id parts, version and value,
        /// travel as separate ints in both directions.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSCObjectId(int dim, int pj_id, int scid_version, int scid_value);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSCObjectId(int dim, int pj_id, ref int scid_version, ref int scid_value);

        /// <summary>
        /// The params record is passed by ref here, so the callee can write into it. The two create
        /// calls below take the same type by value, so anything they change is not seen by the
        /// caller.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetIcemHexaBlockingParams(ref _sIcemHexaBlockingParams blockingParams);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateMultiZoneBlocking(_sIcemHexaBlockingParams blockingParams, ref int stat);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateSurfaceBlocking(_sIcemHexaBlockingParams blockingParams, ref int stat);

        /// <summary>
        /// Stop, GetProgress and SetProgress carry no operation handle, so they act on whatever
        /// work the instance is doing. The message parameter of GetProgress is In/Out: the caller's
        /// string is sent and may be replaced on return.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Stop();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetProgress(ref int percent, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string message);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetProgress(int percent);

        /// <summary>
        /// The command is plain text whose syntax is not defined here.
        /// ProcessHexaCommandWithMessage below does the same but also returns an error text through
        /// an In/Out BStr.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ProcessHexaCommand([MarshalAs(UnmanagedType.BStr)] [In] string cmd, ref int status);

        /// <summary>
        /// The box is passed as a single string, and its format is not given by this declaration.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateBoxBlocking([MarshalAs(UnmanagedType.BStr)] [In] string bbox);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteBlocking([MarshalAs(UnmanagedType.BStr)] [In] string outBlkFile);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadBlocking([MarshalAs(UnmanagedType.BStr)] [In] string inBlkFile, ref int stat);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReleaseMemory();

        /// <summary>
        /// The edge record is passed by ref along with a double parameter value that chooses where
        /// the split happens.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SplitEdge(ref _sIcemHexaEdge hexa_edge, double par, ref int status);

        /// <summary>
        /// seg_num picks a segment of the edge. The new location goes in by ref as a vertex record.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEdgePoint(ref _sIcemHexaEdge hexa_edge, int seg_num, ref _sIcemHexaVertex loc, ref int stat);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteBlockingMesh([MarshalAs(UnmanagedType.BStr)] [In] string blklkMeshFile, ref int stat);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadBlockingMesh([MarshalAs(UnmanagedType.BStr)] [In] string blkMeshFile, ref int stat);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ProcessHexaCommandWithMessage([MarshalAs(UnmanagedType.BStr)] [In] string cmd, ref int status, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string err_msg);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBlockingDimension(ref int dimension);

        /// <summary>
        /// This call needs the caller to pass a capacity nfams_max and a raw buffer, and nmatl_fams
        /// receives the count. GetBlockMatlFamiliesEx returns the same list through a collection
        /// and needs no sizing.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBlockMatlFamilies(int nfams_max, [In] IntPtr matl_fams, ref int nmatl_fams);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBlockMatlFamiliesEx([MarshalAs(UnmanagedType.Interface)] IAnsUINTColl matlFamList);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetMatlFamilyActive(int fam, ref int active);

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NewMatlFamily(ref int new_fam);

        /// <summary>
        /// The family is renamed from a BStr, and the resulting name record comes back in new_name.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMatlFamilyName(int matl_fam, [MarshalAs(UnmanagedType.BStr)] [In] string name, ref _sIcemEntityName new_name);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetMatlBodyName(int matl_fam, ref _sIcemEntityName body_name);

        /// <summary>
        /// Each super entity kind follows the same count-then-fetch pattern: a GetNum call gives
        /// the count, and a Get call takes an index into that set.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumSuperNodes(ref int nnodes);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSuperNode(int index, ref _sIcemHexaVertex vert);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumSuperEdges(ref int nedges);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSuperEdge(int index, ref _sIcemHexaEdge edge);

        /// <summary>
        /// opts selects which faces are counted. GetSuperFace takes only an index and no opts.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumSuperFaces(eIcemHexaFaceType opts, ref int nfaces);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSuperFace(int index, ref _sIcemHexaFace hexa_face);

        /// <summary>
        /// verts is a raw buffer that the caller sizes to match nverts.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSuperFaceLoop(ref _sIcemHexaFace hexa_face, int nverts, [In] IntPtr verts);

        /// <summary>
        /// Here the face is chosen by index. GetFaceTriangles further down takes a face record
        /// instead. do_projection is a plain int flag in both.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSuperFaceTriangles(int index, int do_projection, ref _sIcemHexaFacetMesh facet_mesh);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumSuperBlocks(ref int nblocks);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSuperBlock(int index, ref _sIcemHexaBlock block);

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumSBlocks(ref int nsblocks);

        /// <summary>
        /// SBlock and UBlock fetches, unlike the super-entity fetches, also return a status for
        /// each index.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSBlock(int index, ref _sIcemHexaSBlock hexa_sblock, ref int stat);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSBlockFaceTriangles(int index, int top, int do_projection, ref _sIcemHexaFacetMesh facet_mesh);

        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumUBlocks(ref int nublocks);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetUBlock(int index, ref _sIcemHexaUBlock hexa_ublock, ref int stat);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FindCompCurve([MarshalAs(UnmanagedType.BStr)] [In] string pj_crv_name, ref _sIcemEntityName comp_crv_name, ref int stat);

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCompCurveName(int comp_crv_id, ref _sIcemEntityName ent_name, ref int stat);

        /// <summary>
        /// The count returned for a pj_crv_id is the nsub_curves that GetCompSubCurves expects for
        /// the same id. That count also sizes its raw sub_curves buffer.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumCompSubCurves(int pj_crv_id, ref int nsub_curves);

        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCompSubCurves(int pj_crv_id, int nsub_curves, IntPtr sub_curves);

        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetVertexAssoc(int vnum, ref _sIcemHexaIdent hexa_id, ref int stat);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNodeLoc(int num, ref _sIcemHexaVertex vert);

        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEdgeAssoc(ref _sIcemHexaEdge edge, ref _sIcemHexaIdent hexa_id, ref int stat);

        /// <summary>
        /// GetEdgeCurve takes the edge record. GetEdgeCurveSeg below takes only an index, so the
        /// segments it walks come from state set on the native object, not from its own arguments.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEdgeCurve(ref _sIcemHexaEdge edge, ref _sIcemHexaEdgeCurve hexa_ecurve, ref int stat);

        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEdgeCurveSeg(int index, ref _sIcemHexaVertex mid_pnt, ref _sIcemHexaIdent hexa_id, ref int stat);

        /// <summary>
        /// The shape record filled here is what the two sub-edge queries below read. ResetEdgeShape
        /// takes the same record by ref so it can be cleared before reuse.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEdgeShape(ref _sIcemHexaEdge hexa_edge, eIcemHexaEdgeShapeType edge_shape_type, ref _sIcemEdgeShape hexa_edge_shape, ref int stat);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetEdgeShape(ref _sIcemEdgeShape hexa_edge_shape);

        /// <summary>
        /// For one sub-edge this returns where its points start, how many there are, and a dim.
        /// GetEdgeShapeSubEdgePoint then fetches one point by ptIdx into a three-element array.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEdgeShapeSubEdgeInfo(ref _sIcemEdgeShape hexa_edge_shape, int subEdgeIdx, ref int startIdx, ref int numPts, ref int dim, ref int stat);

        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEdgeShapeSubEdgePoint(ref _sIcemEdgeShape hexa_edge_shape, int subEdgeIdx, int ptIdx, [MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] pnt, ref int stat);

        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFaceTriangles(ref _sIcemHexaFace hexa_face, int do_projection, ref _sIcemHexaFacetMesh facet_mesh);

        /// <summary>
        /// SetMeshParams takes no arguments. SetMeshParams2 sends an explicit record, which
        /// GetDefaultMeshParams can fill by ref first.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMeshParams();

        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMeshParams2(ref _sIcemHexaMeshParams hexa_mesh_params);

        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDefaultMeshParams(ref _sIcemHexaMeshParams hexa_mesh_params);

        /// <summary>
        /// CreateMesh has no input parameters, so what it meshes and with which settings come
        /// entirely from earlier calls on this instance. It reports three things: a status, a
        /// failure-info record, and was_up_to_date.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateMesh(ref int stat, ref _sIcemHexaMeshingFailureInfo meshing_failures_out, ref int was_up_to_date);

        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDefaultUBMeshType(int meshType);

        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetNProc(int n);

        /// <summary>
        /// The failure-info record goes in by ref so the callee can reset it before it is passed
        /// again to CreateMesh.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetMeshingFailures(ref _sIcemHexaMeshingFailureInfo meshing_failures);

        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumMeshedFaces(ref int nfaces);

        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumMeshedFacesInMatl(int matlId, ref int nfaces);

        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetMeshedFace(int index, ref _sIcemHexaFace hexa_face);

        /// <summary>
        /// The face is given only to this count call. GetFaceElement takes just an index, so the
        /// element set it indexes is the one selected by the last count call.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumFaceElements(ref _sIcemHexaFace hexa_face, ref int nface_elems);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFaceElement(int index, ref _sIcemHexaFaceElement face_el);

        /// <summary>
        /// ComputePreMeshInfo only returns a status. The resulting information is read afterwards
        /// through GetMeshInfo.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ComputePreMeshInfo(ref int stat);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetMeshInfo(ref _sIcemHexaMeshInfo mesh_info_out, ref int stat);

        /// <summary>
        /// The cut-plane record is In/Out: it is sent to the callee and read back, alongside the
        /// element count. GetCutPlaneElement then fetches elements by index.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumCutPlaneElements([In] [Out] ref _sIcemHexaCutPlane hexa_cutplane, ref int ncutp_elems);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNumCutPlaneElementsInMatl(int matlId, [In] [Out] ref _sIcemHexaCutPlane hexa_cutplane, ref int ncutp_elems);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCutPlaneElement(int index, ref _sIcemHexaElement hexa_el);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetIndicesShouldLookGood(ref int indicesLookGood);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetEdgeMeshParams(ref _sIcemEdgeMeshParams edgeMeshParams);

        /// <summary>
        /// Edge mesh parameters are looked up by a pair of node numbers, not by an edge record.
        /// GetEdgeNodeDim uses the same kind of node pair.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEdgeMeshParams(int nodeNum1, int nodeNum2, ref _sIcemEdgeMeshParams edgeMeshParams, ref int stat);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetEdgeNodeDim(int n1, int n2, ref int dim, ref int ind);

        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteUnstructMesh([MarshalAs(UnmanagedType.BStr)] [In] string outDomainFile, ref int stat);

        /// <summary>
        /// orginalPartRefIds and occurrencePartRefIds are two raw buffers that share the single
        /// count nParts. transMat holds sixteen doubles, consistent with a 4 by 4 matrix whose
        /// element order is not fixed here. assocTol is passed by ref, so the callee can write a
        /// value back into it.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DomainToAssemblyMesh([MarshalAs(UnmanagedType.IDispatch)] [In] object assemblyMeshPtr, [MarshalAs(UnmanagedType.BStr)] [In] string domainFile, [MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] [In] double[] transMat, int nParts, [In] IntPtr orginalPartRefIds, [In] IntPtr occurrencePartRefIds, ref double assocTol, ref int status);

        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Log([MarshalAs(UnmanagedType.BStr)] [In] string logFile);

        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrintToLog([MarshalAs(UnmanagedType.BStr)] [In] string line);

        /// <summary>
        /// nFiles mesh files arrive in one BStr. How the names are separated inside that string is
        /// not defined by this declaration.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteCombinedUnstructMesh(int nFiles, [MarshalAs(UnmanagedType.BStr)] [In] string meshFiles, [MarshalAs(UnmanagedType.BStr)] [In] string outDomainFile, ref int stat);

        /// <summary>
        /// bodyRefIds is a raw buffer of nBodies entries. The region-mesh variant below passes the
        /// same kind of list as a collection.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveBodyMeshesFromAssemblyMesh([MarshalAs(UnmanagedType.IDispatch)] [In] object assemblyMeshPtr, int nBodies, [In] IntPtr bodyRefIds, ref int stat);

        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TransformDomain([MarshalAs(UnmanagedType.BStr)] [In] string domainFile, [MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] [In] double[] transMat, ref int stat);

        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BlockingMeshToHydraRegionMesh([MarshalAs(UnmanagedType.IDispatch)] [In] object regMeshConfigPtr, [MarshalAs(UnmanagedType.IDispatch)] [In] object assemblyMeshPtr, ref int status);

        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveBodyMeshesFromRegionMesh([MarshalAs(UnmanagedType.IDispatch)] [In] object regMeshConfigPtr, int partRefId, [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl bodyRefIds, ref int status);

        /// <summary>
        /// Compared with DomainToAssemblyMesh, this call passes the part lists as collections,
        /// takes assocTol by value, adds an initialize int, and reports through error instead of
        /// status.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DomainToHydraRegionMesh([MarshalAs(UnmanagedType.IDispatch)] [In] object regMeshConfigPtr, [MarshalAs(UnmanagedType.BStr)] [In] string domainFile, [MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] [In] double[] transMat, [MarshalAs(UnmanagedType.Interface)] [In] IAnsUINTColl orginalPartRefIds, [MarshalAs(UnmanagedType.Interface)] [In] IAnsUINTColl occurrencePartRefIds, int initialize, double assocTol, ref int error);

        /// <summary>
        /// The callee fills the collection passed in, and nothing is returned otherwise.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetScopedPartRefIdsFromFamilyNames([MarshalAs(UnmanagedType.Interface)] IAnsUINTColl partRefIdList);

        /// <summary>
        /// All undo calls except UndoSuspended take no arguments, so the undo history and
        /// suspension state live only inside the native object. UndoSuspended reports that
        /// suspension state through an int.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartUndo();

        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopUndo();

        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearUndo();

        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Undo();

        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Redo();

        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UndoGroupBegin();

        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UndoGroupEnd();

        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SuspendUndo();

        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UndoSuspended(ref int state);

        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResumeUndo();

        /// <summary>
        /// Added, deleted and changed parts are each passed as a count plus a raw pointer. That
        /// makes three separate buffers the caller must keep valid during the call.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateProjModelAssembly([MarshalAs(UnmanagedType.IDispatch)] [In] object pm, uint assemblyId, int nAddedParts, [In] IntPtr addedPartIds, int nDeletedParts, [In] IntPtr deletedPartIds, int nChangedParts, [In] IntPtr changedPartIds);

        /// <summary>
        /// nEntities is passed before any entries are added. AddPMEntityIDsToList then takes one
        /// record by value per call and reports a status for each.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitializePMEntityIDsList(int nEntities);

        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddPMEntityIDsToList(_sIcemPMEntityIDs entityIDs, ref int stat);

        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitializePartManager([MarshalAs(UnmanagedType.IDispatch)] [In] object pm, uint assemblyId);

        /// <summary>
        /// The active part ids are a raw buffer of nActiveParts entries, given together with the
        /// same pm and assemblyId kind that InitializePartManager takes.
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetupPartManager([MarshalAs(UnmanagedType.IDispatch)] [In] object pm, uint assemblyId, int nActiveParts, [In] IntPtr activePartIds);

        /// <summary>
        /// names_string is In/Out, so the names come back as one string that replaces the one the
        /// caller passed.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNamesOfSurfsWithModifiedUVs([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string names_string);

        /// <summary>
        /// This works in the opposite direction to GetProjIdForRefId: it takes a dim and a pj_id
        /// and returns the ref id as a uint.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetRefIdFromProj(int dim, int pj_id, ref uint ref_id);

        [DispId(171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetInflationParams();

        /// <summary>
        /// The record goes in by ref, the two ints just_update and use_sfbgrid are plain int flags,
        /// and the collection lists source ids. CheckInflationParams then reports a surface count
        /// and whether anything changed.
        /// </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetInflationParams(ref _sIcemHexaInflationParams infl_params, int just_update, int use_sfbgrid, ref int stat, [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl sourceIdsNoOrigInfl);

        [DispId(173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CheckInflationParams(ref int ninfl_surfs, ref int any_changed);

        [DispId(174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateInflation(ref int stat);

        /// <summary>
        /// delete_all is an int flag, and any_changed receives the outcome. It takes the same kind
        /// of source-id collection as SetInflationParams.
        /// </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateInflation(int delete_all, ref int any_changed, [MarshalAs(UnmanagedType.Interface)] IAnsUINTColl sourceIdsNoOrigInfl);

        [DispId(176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset2DInflationParams();

        /// <summary>
        /// The file is named by a BStr, and the outcome comes back only through stat.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LinearQuadratic([MarshalAs(UnmanagedType.BStr)] [In] string p_uns_file, ref int stat);
    }
}
