/*
 * Declares a managed class whose every method is an extern call with no managed body, so the
 * runtime forwards each call to the COM object's implementation through IIcemHexaBlocking. Data
 * crosses the boundary as BSTR strings, IDispatch and interface pointers, fixed-length double
 * arrays, raw IntPtr buffers paired with int counts, and structs passed by value or by ref.
 * Results come back through ref parameters rather than return values, and many methods add an int
 * status beside their outputs. The class declares no fields, so whatever one call leaves for a
 * later call (a loaded model, a blocking, a mesh, undo history) is kept inside the COM object
 * behind one instance.
 */
namespace Melmedex.Common.Interop.IcemGateway
{
    /// <summary>
    /// ComImport with this Guid makes the Guid the CLSID, so `new _IcemHexaBlockingClass()` has the
    /// runtime create the registered COM object rather than run managed code. TypeLibType value 2
    /// is TypeLibTypeFlags.FCanCreate. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach these members through IIcemHexaBlocking. Each DispId is the
    /// dispatch number a late-bound IDispatch caller uses for that member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7C23EC46-58C2-48D7-9C70-5FB0F70C6BD5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class _IcemHexaBlockingClass : IIcemHexaBlocking
    {
        /// <summary>
        /// pm is marshaled as an IDispatch pointer, so the argument must be a COM object or a
        /// managed object able to expose IDispatch. assemblyId is unsigned while partId is a signed
        /// int. With no managed body, nothing checks the arguments before they reach the COM
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void InitializeProjModel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pm, uint assemblyId, int partId);
        
        /// <summary>
        /// partIds is a raw pointer passed through unchanged; the In attribute does not change how
        /// an IntPtr is sent. nParts is the only length the native side gets, so the caller must
        /// allocate a buffer of at least nParts entries and keep it valid until the call returns;
        /// nParts = 3 needs room for three ids. The signature does not state the element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void InitializeProjModelAssembly([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pm, uint assemblyId, int nParts, [System.Runtime.InteropServices.InAttribute()] System.IntPtr partIds);
        
        /// <summary>
        /// Takes the same pm and assemblyId as InitializeProjModelAssembly, but the part ids travel
        /// in an IAnsUINTColl interface pointer. The collection carries its own count, so no
        /// separate length or caller-held buffer is involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1002)]
        public virtual extern void InitializeProjModelAssemblyEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pm, uint assemblyId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl partIdList);
        
        /// <summary>
        /// The path is sent as a BSTR. stat is a ref int, so the callee sees the caller's starting
        /// value and whatever it writes replaces it; the shown code does not define which values
        /// mean success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void LoadTetin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tetinFile, ref int stat);
        
        /// <summary>
        /// Takes only an output path as a BSTR and has no status parameter, unlike LoadTetin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void WriteTetin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outTetinFile);
        
        /// <summary>
        /// The id is written through pj_id. partId and topoId are both unsigned here, while
        /// InitializeProjModel takes partId as a signed int, so a value above int.MaxValue cannot
        /// move between the two without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void GetProjIdForTopo(uint partId, uint topoId, ref int pj_id);
        
        /// <summary>
        /// Takes the same two keys as GetProjIdForTopo but fills an entity-name struct instead of
        /// an id, and adds stat. Because ent_name is ref, the caller's struct is sent in as well as
        /// read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void GetProjForTopo(uint partId, uint topoId, ref Melmedex.Common.Interop.IcemGateway._sIcemEntityName ent_name, ref int stat);
        
        /// <summary>
        /// Keyed by dim and an unsigned refId. GetRefIdFromProj has the reverse shape: it takes
        /// (dim, pj_id) and writes a uint ref id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void GetProjIdForRefId(int dim, uint refId, ref int pj_id);
        
        /// <summary>
        /// Same keys as GetProjIdForRefId, but the result is an entity-name struct filled through
        /// ref, plus a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void GetProjForRefId(int dim, uint refId, ref Melmedex.Common.Interop.IcemGateway._sIcemEntityName ent_name, ref int stat);
        
        /// <summary>
        /// Maps a (dim, pj_id) pair to a name struct with a status. GetProjIdent has the reverse
        /// shape: the same dim with a name string in and an int id out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void GetProjName(int dim, int pj_id, ref Melmedex.Common.Interop.IcemGateway._sIcemEntityName ent_name, ref int stat);
        
        /// <summary>
        /// pj_name is sent as a BSTR and the id comes back through pj_id. There is no status
        /// parameter, so the written id is the only output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void GetProjIdent(int dim, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pj_name, ref int pj_id);
        
        /// <summary>
        /// The curve is named by a BSTR. loc is a ref struct, so the callee can both read and
        /// rewrite it; end_pnt_name is filled through ref and stat reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void GetProjCurveEndAt([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pj_crv_name, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaVertex loc, ref Melmedex.Common.Interop.IcemGateway._sIcemEntityName end_pnt_name, ref int stat);
        
        /// <summary>
        /// Each count query here takes no input and writes one int through ref. The value reflects
        /// whatever model the COM object holds at the moment of the call, so it is only current
        /// until something changes that model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void GetNumProjFamilies(ref int nfams);
        
        /// <summary>
        /// Same single-int output pattern as GetNumProjFamilies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void GetNumProjPoints(ref int npts);
        
        /// <summary>
        /// Same single-int output pattern as GetNumProjFamilies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void GetNumProjCurves(ref int ncurves);
        
        /// <summary>
        /// Same single-int output pattern as GetNumProjFamilies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void GetNumProjSurfaces(ref int nsurfs);
        
        /// <summary>
        /// Same single-int output pattern as GetNumProjFamilies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void GetNumProjBodies(ref int nbodies);
        
        /// <summary>
        /// Both loc and proj are declared as LPArray with SizeConst 3, so each is sent as a pointer
        /// to three doubles. The signature has no ref, status or return output, so any coordinates
        /// the callee produces can only come back through the array elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern void ProjectPoint([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=3)] double[] loc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=3)] double[] proj);
        
        /// <summary>
        /// Takes only a signed part id and reports nothing back; there is no status parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void NewProjModel(int partId);
        
        /// <summary>
        /// part_name is sent as a BSTR and facet_mesh goes by ref, so the callee sees the caller's
        /// struct. The resulting int comes back through pj_snum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void CreateMeshSurface([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_name, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFacetMesh facet_mesh, ref int pj_snum);
        
        /// <summary>
        /// SetSCObjectId and GetSCObjectId share the key shape (dim, pj_id) and the same two ints:
        /// here they go in by value, while GetSCObjectId writes them back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void SetSCObjectId(int dim, int pj_id, int scid_version, int scid_value);
        
        /// <summary>
        /// The two outputs arrive through ref, so the caller's starting values are visible to the
        /// callee and are overwritten by whatever it writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void GetSCObjectId(int dim, int pj_id, ref int scid_version, ref int scid_value);
        
        /// <summary>
        /// Takes the params struct by ref, so changes the callee makes land in the caller's
        /// variable. CreateMultiZoneBlocking and CreateSurfaceBlocking take the same struct type by
        /// value, so a struct prepared through this call can be handed to them, and nothing they
        /// change in it reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void ResetIcemHexaBlockingParams(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaBlockingParams blockingParams);
        
        /// <summary>
        /// blockingParams is passed by value, so the callee works on a copy; stat is the only
        /// output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual extern void CreateMultiZoneBlocking(Melmedex.Common.Interop.IcemGateway._sIcemHexaBlockingParams blockingParams, ref int stat);
        
        /// <summary>
        /// Same shape as CreateMultiZoneBlocking: params by value, stat through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void CreateSurfaceBlocking(Melmedex.Common.Interop.IcemGateway._sIcemHexaBlockingParams blockingParams, ref int stat);
        
        /// <summary>
        /// Has no arguments and no result, so whatever it acts on lives inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void Stop();
        
        /// <summary>
        /// message is an In/Out BSTR passed by ref: the caller's string is sent in and the string
        /// the callee returns replaces it. C# ref rules require the variable to be assigned before
        /// the call. percent comes back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern void GetProgress(ref int percent, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string message);
        
        /// <summary>
        /// Takes a percent as input, the reverse shape of the percent output in GetProgress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern void SetProgress(int percent);

        /// <summary>
        /// The whole command is a single BSTR, so its syntax is whatever the COM server parses.
        /// status is written through ref. ProcessHexaCommandWithMessage takes the same inputs and
        /// also returns a message string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern void ProcessHexaCommand([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd, ref int status);
        
        /// <summary>
        /// The box is given as one BSTR rather than as numbers, so any coordinates must be
        /// formatted into that string. There is no status parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern void CreateBoxBlocking([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bbox);
        
        /// <summary>
        /// Takes an output path as a BSTR; unlike LoadBlocking and WriteBlockingMesh, it has no
        /// status parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        public virtual extern void WriteBlocking([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outBlkFile);
        
        /// <summary>
        /// The input path goes as a BSTR and stat reports back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern void LoadBlocking([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string inBlkFile, ref int stat);
        
        /// <summary>
        /// Has no inputs or outputs. The class holds no fields, so anything this affects lives on
        /// the COM side; releasing the managed wrapper's reference to the COM object is a separate
        /// matter for the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        public virtual extern void ReleaseMemory();
        
        /// <summary>
        /// hexa_edge goes by ref, so the callee can update the caller's edge struct. par is a
        /// double passed by value, and status is written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern void SplitEdge(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaEdge hexa_edge, double par, ref int status);
        
        /// <summary>
        /// seg_num is a plain int selector. Both the edge and loc structs go by ref, so either can
        /// be read and rewritten by the callee; stat reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        public virtual extern void SetEdgePoint(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaEdge hexa_edge, int seg_num, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaVertex loc, ref int stat);
        
        /// <summary>
        /// The path is sent as a BSTR and stat comes back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        public virtual extern void WriteBlockingMesh([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string blklkMeshFile, ref int stat);
        
        /// <summary>
        /// Mirrors WriteBlockingMesh: a path BSTR in, stat out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        public virtual extern void LoadBlockingMesh([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string blkMeshFile, ref int stat);
        
        /// <summary>
        /// err_msg is an In/Out BSTR by ref, handled like message in GetProgress: the caller's
        /// string goes in and is replaced by the one returned, so it must be assigned before the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        public virtual extern void ProcessHexaCommandWithMessage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd, ref int status, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string err_msg);
        
        /// <summary>
        /// Writes a single int through ref and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        public virtual extern void GetBlockingDimension(ref int dimension);
        
        /// <summary>
        /// matl_fams is a raw pointer, and nfams_max is the only capacity the callee receives, so
        /// the buffer behind it must hold at least nfams_max entries and stay valid for the call;
        /// nfams_max = 8 needs room for eight. The written count comes back in nmatl_fams.
        /// GetBlockMatlFamiliesEx avoids the caller-held buffer by taking a collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        public virtual extern void GetBlockMatlFamilies(int nfams_max, System.IntPtr matl_fams, ref int nmatl_fams);
        
        /// <summary>
        /// There is no ref output, so the passed collection object is the only place a result can
        /// come back through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(52)]
        public virtual extern void GetBlockMatlFamiliesEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl matlFamList);
        
        /// <summary>
        /// Keyed by an int family number; active is returned as an int rather than a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern void GetMatlFamilyActive(int fam, ref int active);
        
        /// <summary>
        /// Takes no input and writes a single int through new_fam. SetMatlFamilyName and
        /// GetMatlBodyName take a family number as an int matl_fam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern void NewMatlFamily(ref int new_fam);
        
        /// <summary>
        /// The requested name goes in as a BSTR, while new_name is a separate ref struct that the
        /// callee fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern void SetMatlFamilyName(int matl_fam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, ref Melmedex.Common.Interop.IcemGateway._sIcemEntityName new_name);
        
        /// <summary>
        /// Keyed by an int family number; the name comes back in a ref entity-name struct with no
        /// status parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern void GetMatlBodyName(int matl_fam, ref Melmedex.Common.Interop.IcemGateway._sIcemEntityName body_name);
        
        /// <summary>
        /// Writes a single count through ref and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(57)]
        public virtual extern void GetNumSuperNodes(ref int nnodes);
        
        /// <summary>
        /// index is a plain int with no managed range check; what an out-of-range value does is
        /// decided by the COM server alone. vert is a ref struct the callee fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern void GetSuperNode(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaVertex vert);
        
        /// <summary>
        /// Writes a single count through ref and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(59)]
        public virtual extern void GetNumSuperEdges(ref int nedges);

        /// <summary>
        /// Same indexing pattern as GetSuperNode, filling an edge struct instead of a vertex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(60)]
        public virtual extern void GetSuperEdge(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaEdge edge);
        
        /// <summary>
        /// The enum opts is passed as its underlying integer value, so the count written to nfaces
        /// depends on which face type is asked for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(61)]
        public virtual extern void GetNumSuperFaces(Melmedex.Common.Interop.IcemGateway.eIcemHexaFaceType opts, ref int nfaces);
        
        /// <summary>
        /// index is an unchecked int; hexa_face is filled through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(62)]
        public virtual extern void GetSuperFace(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFace hexa_face);
        
        /// <summary>
        /// verts is a raw pointer and nverts is the only size the callee gets, so the buffer must
        /// have room for nverts entries and stay valid through the call. The face struct goes by
        /// ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(63)]
        public virtual extern void GetSuperFaceLoop(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFace hexa_face, int nverts, System.IntPtr verts);
        
        /// <summary>
        /// do_projection is an int flag, not a bool, so callers pass an int; facet_mesh is filled
        /// through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(64)]
        public virtual extern void GetSuperFaceTriangles(int index, int do_projection, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFacetMesh facet_mesh);
        
        /// <summary>
        /// Writes a single count through ref and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65)]
        public virtual extern void GetNumSuperBlocks(ref int nblocks);
        
        /// <summary>
        /// Same indexing pattern as GetSuperNode, filling a block struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(66)]
        public virtual extern void GetSuperBlock(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaBlock block);
        
        /// <summary>
        /// Writes a single count through ref and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(70)]
        public virtual extern void GetNumSBlocks(ref int nsblocks);
        
        /// <summary>
        /// Unlike GetSuperBlock, this indexed fetch also reports a status through stat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(71)]
        public virtual extern void GetSBlock(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaSBlock hexa_sblock, ref int stat);
        
        /// <summary>
        /// top and do_projection are both plain ints passed by value alongside the index;
        /// facet_mesh is filled through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(72)]
        public virtual extern void GetSBlockFaceTriangles(int index, int top, int do_projection, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFacetMesh facet_mesh);
        
        /// <summary>
        /// Writes a single count through ref and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(73)]
        public virtual extern void GetNumUBlocks(ref int nublocks);
        
        /// <summary>
        /// Same shape as GetSBlock: an int index, a ref struct to fill and a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern void GetUBlock(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaUBlock hexa_ublock, ref int stat);
        
        /// <summary>
        /// The curve is named by a BSTR; the result is a name struct filled through ref, plus stat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(75)]
        public virtual extern void FindCompCurve([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pj_crv_name, ref Melmedex.Common.Interop.IcemGateway._sIcemEntityName comp_crv_name, ref int stat);
        
        /// <summary>
        /// Keyed by an int id rather than a name; ent_name and stat come back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(76)]
        public virtual extern void GetCompCurveName(int comp_crv_id, ref Melmedex.Common.Interop.IcemGateway._sIcemEntityName ent_name, ref int stat);
        
        /// <summary>
        /// Writes the count for the given pj_crv_id through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(77)]
        public virtual extern void GetNumCompSubCurves(int pj_crv_id, ref int nsub_curves);
        
        /// <summary>
        /// Takes the same pj_crv_id as GetNumCompSubCurves. sub_curves is a raw pointer passed
        /// unchanged, so the buffer must hold nsub_curves entries and stay valid through the call;
        /// nsub_curves = 4 needs room for four.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(78)]
        public virtual extern void GetCompSubCurves(int pj_crv_id, int nsub_curves, System.IntPtr sub_curves);
        
        /// <summary>
        /// vnum is an int key; the association struct and stat come back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(79)]
        public virtual extern void GetVertexAssoc(int vnum, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaIdent hexa_id, ref int stat);
        
        /// <summary>
        /// num is an int key; vert is filled through ref, with no status parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(80)]
        public virtual extern void GetNodeLoc(int num, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaVertex vert);
        
        /// <summary>
        /// The edge goes by ref, so the callee sees the caller's struct; the association struct and
        /// stat are written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(81)]
        public virtual extern void GetEdgeAssoc(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaEdge edge, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaIdent hexa_id, ref int stat);
        
        /// <summary>
        /// Takes an edge and fills an edge-curve struct, both by ref, plus stat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(82)]
        public virtual extern void GetEdgeCurve(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaEdge edge, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaEdgeCurve hexa_ecurve, ref int stat);
        
        /// <summary>
        /// Takes only an index, with no edge or curve argument, so the thing being indexed is held
        /// inside the COM object between calls. The midpoint, association and status all return
        /// through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83)]
        public virtual extern void GetEdgeCurveSeg(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaVertex mid_pnt, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaIdent hexa_id, ref int stat);
        
        /// <summary>
        /// edge_shape_type is an enum passed as its underlying integer. hexa_edge and
        /// hexa_edge_shape both go by ref, so the shape struct the caller supplies is also the one
        /// the callee writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(84)]
        public virtual extern void GetEdgeShape(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaEdge hexa_edge, Melmedex.Common.Interop.IcemGateway.eIcemHexaEdgeShapeType edge_shape_type, ref Melmedex.Common.Interop.IcemGateway._sIcemEdgeShape hexa_edge_shape, ref int stat);
        
        /// <summary>
        /// Takes the shape struct by ref, so the reset state lands in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(85)]
        public virtual extern void ResetEdgeShape(ref Melmedex.Common.Interop.IcemGateway._sIcemEdgeShape hexa_edge_shape);
        
        /// <summary>
        /// Takes the shape struct by ref and one subEdgeIdx, and writes four ints back: startIdx,
        /// numPts, dim and stat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(86)]
        public virtual extern void GetEdgeShapeSubEdgeInfo(ref Melmedex.Common.Interop.IcemGateway._sIcemEdgeShape hexa_edge_shape, int subEdgeIdx, ref int startIdx, ref int numPts, ref int dim, ref int stat);
        
        /// <summary>
        /// pnt is declared as a three-double LPArray and is the only coordinate output; subEdgeIdx
        /// and ptIdx select the point, and stat reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(87)]
        public virtual extern void GetEdgeShapeSubEdgePoint(ref Melmedex.Common.Interop.IcemGateway._sIcemEdgeShape hexa_edge_shape, int subEdgeIdx, int ptIdx, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=3)] double[] pnt, ref int stat);
        
        /// <summary>
        /// Same shape as GetSuperFaceTriangles, but the face is given as a ref struct instead of an
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(88)]
        public virtual extern void GetFaceTriangles(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFace hexa_face, int do_projection, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFacetMesh facet_mesh);
        
        /// <summary>
        /// Takes no arguments; SetMeshParams2 is the overload-like member that passes a params
        /// struct by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(90)]
        public virtual extern void SetMeshParams();
        
        /// <summary>
        /// hexa_mesh_params goes by ref, so the callee can read and rewrite the caller's struct.
        /// GetDefaultMeshParams fills a struct of this same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(91)]
        public virtual extern void SetMeshParams2(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaMeshParams hexa_mesh_params);
        
        /// <summary>
        /// Fills the caller's mesh-params struct through ref; the result is the same type
        /// SetMeshParams2 accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(92)]
        public virtual extern void GetDefaultMeshParams(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaMeshParams hexa_mesh_params);
        
        /// <summary>
        /// All three outputs come back through ref: stat, a failure-info struct and an int flag.
        /// ResetMeshingFailures takes a struct of the same failure-info type by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(93)]
        public virtual extern void CreateMesh(ref int stat, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaMeshingFailureInfo meshing_failures_out, ref int was_up_to_date);
        
        /// <summary>
        /// Takes a single int by value and reports nothing back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(94)]
        public virtual extern void SetDefaultUBMeshType(int meshType);
        
        /// <summary>
        /// Takes a single int by value and reports nothing back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(95)]
        public virtual extern void SetNProc(int n);
        
        /// <summary>
        /// Takes the failure-info struct by ref, so the reset is written into the caller's
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(96)]
        public virtual extern void ResetMeshingFailures(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaMeshingFailureInfo meshing_failures);
        
        /// <summary>
        /// Writes a single count through ref and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(97)]
        public virtual extern void GetNumMeshedFaces(ref int nfaces);
        
        /// <summary>
        /// Same as GetNumMeshedFaces but filtered by an int material id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(98)]
        public virtual extern void GetNumMeshedFacesInMatl(int matlId, ref int nfaces);
        
        /// <summary>
        /// index is an unchecked int; the face struct is filled through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        public virtual extern void GetMeshedFace(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFace hexa_face);
        
        /// <summary>
        /// The face goes in by ref and the element count comes back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void GetNumFaceElements(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFace hexa_face, ref int nface_elems);
        
        /// <summary>
        /// Takes only an index, with no face argument, so the face it refers to is held inside the
        /// COM object between calls; face_el is filled through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void GetFaceElement(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaFaceElement face_el);
        
        /// <summary>
        /// Takes no input and reports only stat; any result it computes stays on the COM side,
        /// where GetMeshInfo can read it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        public virtual extern void ComputePreMeshInfo(ref int stat);
        
        /// <summary>
        /// The info struct and stat both come back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern void GetMeshInfo(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaMeshInfo mesh_info_out, ref int stat);
        
        /// <summary>
        /// The cut plane goes in by ref and the element count comes back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        public virtual extern void GetNumCutPlaneElements(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaCutPlane hexa_cutplane, ref int ncutp_elems);
        
        /// <summary>
        /// Same as GetNumCutPlaneElements but filtered by an int material id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        public virtual extern void GetNumCutPlaneElementsInMatl(int matlId, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaCutPlane hexa_cutplane, ref int ncutp_elems);
        
        /// <summary>
        /// Takes only an index, with no cut-plane argument, so the cut plane it refers to is held
        /// inside the COM object; hexa_el is filled through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void GetCutPlaneElement(int index, ref Melmedex.Common.Interop.IcemGateway._sIcemHexaElement hexa_el);
        
        /// <summary>
        /// Writes a single int through ref and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(110)]
        public virtual extern void GetIndicesShouldLookGood(ref int indicesLookGood);
        
        /// <summary>
        /// Takes the edge-mesh-params struct by ref, so the reset state lands in the caller's
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual extern void ResetEdgeMeshParams(ref Melmedex.Common.Interop.IcemGateway._sIcemEdgeMeshParams edgeMeshParams);
        
        /// <summary>
        /// The edge is named by two node numbers; the params struct and stat come back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual extern void GetEdgeMeshParams(int nodeNum1, int nodeNum2, ref Melmedex.Common.Interop.IcemGateway._sIcemEdgeMeshParams edgeMeshParams, ref int stat);
        
        /// <summary>
        /// Takes the same two-node key as GetEdgeMeshParams and writes two ints, dim and ind,
        /// through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern void GetEdgeNodeDim(int n1, int n2, ref int dim, ref int ind);
        
        /// <summary>
        /// The path is sent as a BSTR and stat comes back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(120)]
        public virtual extern void WriteUnstructMesh([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outDomainFile, ref int stat);
        
        /// <summary>
        /// transMat is declared as an LPArray of sixteen doubles. orginalPartRefIds and
        /// occurrencePartRefIds are raw pointers that both take their length from nParts, so each
        /// buffer must hold nParts entries; nParts = 2 needs two ids in each. assocTol is ref here
        /// but is passed by value in DomainToHydraRegionMesh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(121)]
        public virtual extern void DomainToAssemblyMesh([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object assemblyMeshPtr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string domainFile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=16)] double[] transMat, int nParts, [System.Runtime.InteropServices.InAttribute()] System.IntPtr orginalPartRefIds, [System.Runtime.InteropServices.InAttribute()] System.IntPtr occurrencePartRefIds, ref double assocTol, ref int status);
        
        /// <summary>
        /// Takes a log path as a BSTR and reports nothing back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(122)]
        public virtual extern void Log([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string logFile);
        
        /// <summary>
        /// Sends one line as a BSTR; there is no status parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(123)]
        public virtual extern void PrintToLog([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string line);
        
        /// <summary>
        /// nFiles travels beside a single BSTR, and no array parameter exists, so every input file
        /// name must be carried inside the one meshFiles string. The output path and stat follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(124)]
        public virtual extern void WriteCombinedUnstructMesh(int nFiles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string meshFiles, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string outDomainFile, ref int stat);
        
        /// <summary>
        /// bodyRefIds is a raw pointer whose only length is nBodies, so the buffer must hold
        /// nBodies entries. RemoveBodyMeshesFromRegionMesh takes its body ids as a collection
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(125)]
        public virtual extern void RemoveBodyMeshesFromAssemblyMesh([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object assemblyMeshPtr, int nBodies, [System.Runtime.InteropServices.InAttribute()] System.IntPtr bodyRefIds, ref int stat);
        
        /// <summary>
        /// transMat is declared as sixteen doubles, like the matrix in DomainToAssemblyMesh; the
        /// file path goes as a BSTR and stat comes back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(126)]
        public virtual extern void TransformDomain([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string domainFile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=16)] double[] transMat, ref int stat);

        /// <summary>
        /// Both objects are marshaled as IDispatch pointers, so each must be a COM object or a
        /// managed object that can expose IDispatch; status comes back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(127)]
        public virtual extern void BlockingMeshToHydraRegionMesh([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object regMeshConfigPtr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object assemblyMeshPtr, ref int status);
        
        /// <summary>
        /// The body ids travel in an IAnsUINTColl, which carries its own count, while partRefId is
        /// a signed int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(128)]
        public virtual extern void RemoveBodyMeshesFromRegionMesh([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object regMeshConfigPtr, int partRefId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl bodyRefIds, ref int status);
        
        /// <summary>
        /// Takes the same sixteen-double matrix as DomainToAssemblyMesh, but the part ids come as
        /// collections instead of raw pointers. initialize is an int flag, assocTol is passed by
        /// value here, and the outcome is written to error rather than to a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(129)]
        public virtual extern void DomainToHydraRegionMesh([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object regMeshConfigPtr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string domainFile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=16)] double[] transMat, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl orginalPartRefIds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl occurrencePartRefIds, int initialize, double assocTol, ref int error);
        
        /// <summary>
        /// There is no ref output, so the passed collection is the only place a result can come
        /// back through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(130)]
        public virtual extern void GetScopedPartRefIdsFromFamilyNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl partRefIdList);
        
        /// <summary>
        /// Takes no arguments and returns nothing; the undo state it works on is kept on the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(131)]
        public virtual extern void StartUndo();
        
        /// <summary>
        /// Takes no arguments and returns nothing, like StartUndo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(132)]
        public virtual extern void StopUndo();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(133)]
        public virtual extern void ClearUndo();
        
        /// <summary>
        /// Takes no arguments and returns nothing; whether anything is undone depends on history
        /// kept inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(134)]
        public virtual extern void Undo();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(135)]
        public virtual extern void Redo();
        
        /// <summary>
        /// UndoGroupBegin and UndoGroupEnd take no arguments, so any grouping exists only in the
        /// COM object's state between the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(136)]
        public virtual extern void UndoGroupBegin();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(137)]
        public virtual extern void UndoGroupEnd();
        
        /// <summary>
        /// Takes no arguments; UndoSuspended reports the resulting state as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(138)]
        public virtual extern void SuspendUndo();
        
        /// <summary>
        /// Writes the suspension state as an int through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(139)]
        public virtual extern void UndoSuspended(ref int state);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(140)]
        public virtual extern void ResumeUndo();
        
        /// <summary>
        /// Takes three separate count and pointer pairs, for added, deleted and changed parts. Each
        /// pointer is passed unchanged and sized only by its own count, so each buffer must match
        /// its count; nAddedParts = 2 with nDeletedParts = 1 needs a two-entry added buffer and a
        /// one-entry deleted buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(150)]
        public virtual extern void UpdateProjModelAssembly([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pm, uint assemblyId, int nAddedParts, [System.Runtime.InteropServices.InAttribute()] System.IntPtr addedPartIds, int nDeletedParts, [System.Runtime.InteropServices.InAttribute()] System.IntPtr deletedPartIds, int nChangedParts, [System.Runtime.InteropServices.InAttribute()] System.IntPtr changedPartIds);
        
        /// <summary>
        /// Takes a single int by value and reports nothing back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(151)]
        public virtual extern void InitializePMEntityIDsList(int nEntities);
        
        /// <summary>
        /// entityIDs is passed by value, so the callee works on a copy; stat is the only output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(152)]
        public virtual extern void AddPMEntityIDsToList(Melmedex.Common.Interop.IcemGateway._sIcemPMEntityIDs entityIDs, ref int stat);
        
        /// <summary>
        /// pm is marshaled as IDispatch, as in InitializeProjModel, with an unsigned assemblyId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(153)]
        public virtual extern void InitializePartManager([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pm, uint assemblyId);
        
        /// <summary>
        /// activePartIds is a raw pointer sized only by nActiveParts, so the buffer must hold that
        /// many entries and stay valid for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(154)]
        public virtual extern void SetupPartManager([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pm, uint assemblyId, int nActiveParts, [System.Runtime.InteropServices.InAttribute()] System.IntPtr activePartIds);
        
        /// <summary>
        /// An In/Out BSTR by ref: the caller's string goes in and is replaced by the returned one.
        /// All names arrive in that one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(155)]
        public virtual extern void GetNamesOfSurfsWithModifiedUVs([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string names_string);
        
        /// <summary>
        /// The id comes back as a uint through ref, the reverse shape of GetProjIdForRefId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(160)]
        public virtual extern void GetRefIdFromProj(int dim, int pj_id, ref uint ref_id);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(171)]
        public virtual extern void ResetInflationParams();
        
        /// <summary>
        /// infl_params goes by ref, so the callee can read and rewrite it. just_update and
        /// use_sfbgrid are int flags, stat is written back, and the collection is the last
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(172)]
        public virtual extern void SetInflationParams(ref Melmedex.Common.Interop.IcemGateway._sIcemHexaInflationParams infl_params, int just_update, int use_sfbgrid, ref int stat, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl sourceIdsNoOrigInfl);
        
        /// <summary>
        /// Takes no input and writes two ints, ninfl_surfs and any_changed, through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(173)]
        public virtual extern void CheckInflationParams(ref int ninfl_surfs, ref int any_changed);
        
        /// <summary>
        /// Takes no input and reports only stat through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(174)]
        public virtual extern void CreateInflation(ref int stat);
        
        /// <summary>
        /// delete_all is an int flag passed by value, any_changed comes back through ref, and the
        /// collection takes the same type as the one in SetInflationParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(175)]
        public virtual extern void UpdateInflation(int delete_all, ref int any_changed, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl sourceIdsNoOrigInfl);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(176)]
        public virtual extern void Reset2DInflationParams();
        
        /// <summary>
        /// The file path is sent as a BSTR and stat comes back through ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(181)]
        public virtual extern void LinearQuadratic([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p_uns_file, ref int stat);
    }
}
