// Declarations 019 (model assembly) needs from AnsStdObjects that 014 lacks.
namespace Melmedex.Common.Interop.AnsStdObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.idldsgelib;

    /// <summary>
    /// This is the dual base for part and body meshes. COM interop does not place inherited members
    /// in a derived interface's vtable, so IPartMesh and IBodyMesh re-declare these four with new,
    /// in the same order and with the same DispIds.
    /// </summary>
    [ComImport, Guid("2B7E4D19-6A83-4F5C-9E21-B04D7C3A8F62"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBaseMesh
    {
        [DispId(1)] int Id { get; set; }
        [DispId(2)] int Suppressed { get; }
        [DispId(3)] int NumNodesEZ { get; }
        [DispId(4)] int NumElementsAll { get; }
    }

    [ComImport, Guid("7F3A9C25-D14E-4B86-A0F7-3E5B9D218C46"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IPartMesh : IBaseMesh
    {
        /// <summary>
        /// These are re-declared with new so that slots 1 to 4 of the IPartMesh vtable line up with
        /// IBaseMesh; inserting a member before them shifts every later slot.
        /// </summary>
        [DispId(1)] new int Id { get; set; }
        [DispId(2)] new int Suppressed { get; }
        [DispId(3)] new int NumNodesEZ { get; }
        [DispId(4)] new int NumElementsAll { get; }
        [DispId(5)] int NumBodies { get; }
        /// <summary>
        /// GetBody and GetPart take the edition state as a uint, the base type of eWhichEdition, so
        /// its member casts straight across: (uint)eWhichEdition.piWHICHENTITYSTATE_Edition_Edit is
        /// 1.
        /// </summary>
        [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] IBodyMesh GetBody([In] int zvIn, [In] uint enEditionState);
        [DispId(7)] INodeEZColl NodesEZ { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The result comes back through a ref int, which C# requires to be assigned before the
        /// call.
        /// </summary>
        [DispId(8)] void HasSharedNodes([In, Out] ref int pbHasShared);
        [DispId(9)] void ShiftDecoupledNodesAndElements([In] int lNodeOffset, [In] int lElementOffset);
    }

    [ComImport, Guid("C1D86E3F-29A7-4B05-8F4C-6D3E0A9B71E2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IBodyMesh : IBaseMesh
    {
        [DispId(1)] new int Id { get; set; }
        /// <summary>
        /// Unlike IBaseMesh, IBodyMesh declares Suppressed with a setter, so writing it needs an
        /// IBodyMesh reference.
        /// </summary>
        [DispId(2)] new int Suppressed { get; set; }
        [DispId(3)] new int NumNodesEZ { get; }
        [DispId(4)] new int NumElementsAll { get; }
        /// <summary>
        /// This is the accessor-method form of an indexed property keyed by zvElementType.
        /// </summary>
        [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] IElementEZColl get_ElementsEZ([In] int zvElementType);
    }

    [ComImport, Guid("4E9B1A76-83C2-4D1F-B5E0-91A6F7C3D258"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface INodeEZ
    {
        [DispId(1)] int Id { get; }
        [DispId(2)] int NumTopos { get; }
        [DispId(3)] int get_TopologyId([In] int zvIn);
        [DispId(4)] int get_TopologyType([In] int zvIn);
    }

    [ComImport, Guid("A5C04F82-1E6B-4A39-8D27-F3B9E06C1D74"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface INodeEZColl
    {
        [DispId(1)] int Count { get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers; the returned
        /// INodeEZ is marshaled as a plain interface pointer.
        /// </summary>
        [DispId(0)] INodeEZ this[[In] int index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("6B2D9E41-F7A3-4C58-90E6-2A8C5D1F7B39"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IElementEZ : IElement
    {
        [DispId(1)] int Id { get; }
        /// <summary>
        /// Both arguments are in/out refs, so they must be assigned before the call and may be
        /// changed by it.
        /// </summary>
        [DispId(2)] void GetTopologyId([In, Out] ref int plTopoType, [In, Out] ref int plTopoId);
    }

    [ComImport, Guid("D3F71B58-4C9E-4A26-B1D0-7E5A2C84F961"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IElementEZColl
    {
        [DispId(1)] int Count { get; }
        [DispId(0)] IElementEZ this[[In] int index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("91E4C7A2-5B3D-4F80-A6C9-0D2E8B17F543"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPartMeshCollection
    {
        [DispId(1)] int Count { get; }
        [DispId(0)] IPartMesh this[[In] int index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IPartMeshCollection is what DetachPartWithSharedNodes and CollectPartWithSharedNodes
        /// return and what AddPartWithSharedNodes takes.
        /// </summary>
        [DispId(2)] void Add([In, MarshalAs(UnmanagedType.Interface)] IPartMesh pPart);
    }

    /// <summary>
    /// This interface is IUnknown-only: with no IDispatch, dynamic or other late-bound calls cannot
    /// reach it, and its three methods are bound by vtable order alone.
    /// </summary>
    [ComImport, Guid("F08A3D6C-92B1-4E47-85F3-C6E1A9D24B70"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPartMeshDirect
    {
        void ImposeLegacyTopologies();
        /// <summary>
        /// The matrix travels in and out through the ref parameter, while SetPartTransform takes a
        /// copy by value.
        /// </summary>
        void GetPartTransform([In, Out] ref idlDSGeMatrix3d pMat);
        void SetPartTransform([In] idlDSGeMatrix3d mat);
    }

    [ComImport, Guid("3A6E8F14-C5D2-4B97-A0E1-58B7C3F92D06"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPartTopologyUpdater
    {
        /// <summary>
        /// A managed class implementing IPartTopologyProvider can be passed here, and the runtime
        /// wraps it in a COM callable wrapper.
        /// </summary>
        void UpdateTopology([In, MarshalAs(UnmanagedType.Interface)] IPartTopologyProvider pProvider);
    }

    /// <summary>
    /// The layout is sequential with default packing: in a 64-bit process, id sits at 0, the
    /// VARIANT vData at 8 to 32, the szDescription pointer at 32 and bTransient at 40, for 48 bytes
    /// in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct _sAttribute
    {
        public int id;
        /// <summary>
        /// UnmanagedType.Struct on an object field marshals it as a VARIANT, so vData holds only
        /// what a VARIANT can carry.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)] public object vData;
        /// <summary>
        /// With LPWStr, the marshaler makes a native UTF-16 copy of the string going in; coming
        /// back, it copies the native string into a managed one and frees the native buffer with
        /// CoTaskMemFree.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)] public string szDescription;
        public int bTransient;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct _sExteriorFace
    {
        public IntPtr piNodes;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct _sAttachedElement
    {
        public int iAttachedElement;
        public int iElementFaceIndex;
    }

    /// <summary>
    /// Members defined through another member (eELEMENT_TET10 = etTET10 = 0) refer forward, which
    /// C# allows without cycles; since many values are shared, Enum.GetName may return any alias.
    /// </summary>
    public enum _eElementType
    {
        eELEMENT_TET10 = etTET10,
        eELEMENT_HEX20 = etHEX20,
        eELEMENT_WEDGE15 = etWEDGE15,
        eELEMENT_PYR13 = etPYRAMID13,
        /// <summary>
        /// 105 to 122 form a separate range: Tet4 is 105 while etTET4 is 10, so a value from one
        /// scheme needs an explicit mapping to the other.
        /// </summary>
        Tet4 = 105,
        Tet10 = 106,
        Hex8 = 107,
        Hex20 = 108,
        Pyr5 = 109,
        Pyr13 = 110,
        Pri6 = 111,
        Pri15 = 112,
        Tri3 = 113,
        Tri6 = 114,
        Quad4 = 115,
        Quad8 = 116,
        Quad4Shell = 117,
        Quad8Shell = 118,
        Point = 119,
        Point2 = 120,
        Beam2 = 121,
        Beam3 = 122,
        // 032 names these by number: the types CheckDegeneratedElement collapses to, the LINE3, POINT1 and
        // LINE2 its element-type loops skip (8, 9, 18), and the corner counts MeshWrapper gives types 0 to 6.
        etPOINT1 = 9,
        etBEAM3 = 20,
        etBEAM4 = 21,
        etLINE3 = 8,
        etLINE2 = 18,
        /// <summary>
        /// Within the et* members, a linear element is its quadratic partner plus 10: etHEX20 1
        /// gives etHEX8 11, etTRI6 4 gives etTRI3 14, and etLINE3 8 gives etLINE2 18.
        /// </summary>
        etHEX20 = 1,
        etHEX8 = 11,
        etPYRAMID13 = 3,
        etPYRAMID5 = 13,
        etQUAD8 = 6,
        etQUAD4 = 16,
        etTET10 = 0,
        etTET4 = 10,
        etTRI6 = 4,
        etTRI3 = 14,
        etWEDGE15 = 2,
        etWEDGE6 = 12,
        /// <summary>
        /// The _B kinds take 22 to 27, after etBEAM4 at 21.
        /// </summary>
        etLINE2_B = 22,
        etLINE3_B = 23,
        etQUAD4_B = 24,
        etQUAD8_B = 25,
        etTRI3_B = 26,
        etTRI6_B = 27,
        // 032 reads the k* kinds (getAnsType) as the et* kinds of the same element, so they share values.
        kTet10 = etTET10,
        /// <summary>
        /// kNull and the shell kinds 62 to 65 have numbers of their own, with no et* partner.
        /// </summary>
        kNull = 47,
        kBrick8 = etHEX8,
        kBrick20 = etHEX20,
        kQuad4 = etQUAD4,
        kQuad8 = etQUAD8,
        kWedge6 = etWEDGE6,
        kWedge15 = etWEDGE15,
        kTri3 = etTRI3,
        kTri6 = etTRI6,
        kPyramid5 = etPYRAMID5,
        kPyramid13 = etPYRAMID13,
        kTet4 = etTET4,
        kPoint1 = etPOINT1,
        kLine2 = etLINE2,
        kLine3 = etLINE3,
        kTriShell3 = 62,
        kTriShell6 = 63,
        kQuadShell4 = 64,
        kQuadShell8 = 65,
    }

    public enum eWhichEdition : uint
    {
        piWHICHENTITYSTATE_Edition_Edit = 1,
    }

    [ComImport, Guid("85B2F6D3-0A47-4C1E-9B68-E4D1C7A3F025"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IMeshQuery
    {
        /// <summary>
        /// The IntPtr arguments pass through as bare addresses: the marshaler neither allocates,
        /// sizes nor frees the memory behind them.
        /// </summary>
        void GetNodes([In] uint lAlloc, [In] uint lWhich, [In] int lFlags, out int plNumNodes, [In] IntPtr pCoords, [In] IntPtr pRefs, [In] IntPtr pIds);
        /// <summary>
        /// plNumShapes and plNumNodesPerMember are in/out refs: the callee sees what the caller put
        /// there and may change it.
        /// </summary>
        void GetElements([In] int lAlloc, [In] int lWhich, [In] int lFlags, [In] int lShape, [In, Out] ref int plNumShapes, [In, Out] ref int plNumNodesPerMember, [In] IntPtr pNodes, [In] IntPtr pRefs, [In] IntPtr pIds);
        void GetFacesEZ([In] int lElementType, [In, Out] ref int plNumFaces, [In, Out] ref int plNumNodes, [In] IntPtr ppFaces, [In] IntPtr ppRefs, [In] IntPtr ppAttached);
        /// <summary>
        /// pAttr is marshaled both ways, so the VARIANT and the string in _sAttribute are converted
        /// going in and again coming back.
        /// </summary>
        void GetAttributeEZ([In] int lId, [In, Out] ref _sAttribute pAttr);
        void ReturnFunctionMemory();
    }

    [ComImport, Guid("E2A95C07-7D1B-4F63-8E4A-19C6B0D3F587"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IMeshConstruct
    {
        void AddAttribute([In] _sAttribute attr);
        void UpdateAttribute([In] int lId, [In] uint ulEntityType, [In, MarshalAs(UnmanagedType.Struct)] object value);
        void RemoveAttribute([In] int lId, [In] uint ulEntityType);
        void TransformNodes([In] idlDSGeMatrix3d mat);
    }

    [ComImport, Guid("19C7E5A4-B6F2-4D38-A9E0-5C3D7F81B264"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AssemblyMeshClass : IAssemblyMesh
    {
        /// <summary>
        /// Properties and methods with DispIds 1 to 17 come first in the class; the attribute
        /// methods after them carry no DispId.
        /// </summary>
        [DispId(1)] public virtual extern int NumParts { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)] public virtual extern int NumNodesEZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)] public virtual extern int NumElementsAll { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)] public virtual extern int IgnoreSuppressed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern IPartMesh GetPart([In] int zvIn, [In] uint enEditionState);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern IPartMesh DetachPart([In] int zvIn, [In] int lFlags);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern IPartMeshCollection DetachPartWithSharedNodes([In] int zvIn, [In] int lFlags);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern IPartMeshCollection CollectPartWithSharedNodes([In] int zvIn, [In] int lFlags);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddPart([In, MarshalAs(UnmanagedType.Interface)] IPartMesh pPart, [In] int lFlags);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddPartWithSharedNodes([In, MarshalAs(UnmanagedType.Interface)] IPartMeshCollection pParts, [In] int lFlags, [In, MarshalAs(UnmanagedType.Interface)] Melmedex.Common.Interop.AnsCoreObjects.IAnsIntColl pOldPartIds);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern int GetMaxNodeId([In] uint ulWhich, [In] int lFlags);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern int GetMaxElementId([In] uint ulWhich, [In] int lFlags);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern INodeEZ get_NodeEZ([In] int zvnNodeIdIn);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Commit([In] uint ulFlags);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Clear([In] uint ulFlags, [In] uint ulReserved);
        /// <summary>
        /// The file name crosses as a BSTR, which the marshaler allocates for the call and frees
        /// afterwards.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Resume([In, MarshalAs(UnmanagedType.BStr)] string bsFile);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string bsFile);
        /// <summary>
        /// These four are IMeshConstruct's IUnknown methods exposed directly on the class, with no
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddAttribute([In] _sAttribute attr);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void UpdateAttribute([In] int lId, [In] uint ulEntityType, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemoveAttribute([In] int lId, [In] uint ulEntityType);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void TransformNodes([In] idlDSGeMatrix3d mat);
    }

    /// <summary>
    /// AssemblyMesh carries the same Guid as _AssemblyMeshClass, and its static constructor routes
    /// every creation through MiniCom.AnsCoCreateInstance with IntPtr.Zero in place of aggr.
    /// </summary>
    [Guid("19C7E5A4-B6F2-4D38-A9E0-5C3D7F81B264")]
    public class AssemblyMesh : _AssemblyMeshClass
    {
        static AssemblyMesh()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AssemblyMesh), IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlike _AssemblyMeshClass, this class is not partial, so all its members are here.
    /// </summary>
    [ComImport, Guid("B4E2A7D9-3C61-4F05-8A9B-D7F0E2C5A136"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _PartMeshCollectionClass : IPartMeshCollection
    {
        [DispId(1)] public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)] public virtual extern IPartMesh this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IPartMesh pPart);
    }

    /// <summary>
    /// This uses the same creation pattern as AssemblyMesh and shares its base class's Guid in the
    /// same way.
    /// </summary>
    [Guid("B4E2A7D9-3C61-4F05-8A9B-D7F0E2C5A136")]
    public class PartMeshCollection : _PartMeshCollectionClass
    {
        static PartMeshCollection()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(PartMeshCollection), IntPtr.Zero);
        }
    }

    [ComImport, Guid("5D8C1F3A-E964-4B27-90D5-A3F6B1E8C742"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPartTopologyProvider
    {
        /// <summary>
        /// PreserveSig returns the HRESULT as the int result instead of throwing, so callers must
        /// check it; members without PreserveSig turn a failing HRESULT into an exception.
        /// </summary>
        [PreserveSig] int GetTopology([In] uint iOldTopoId, out uint iNewTopoId, out Melmedex.Common.Interop.idlDSLibrary.DSRefType iTopoType);
        /// <summary>
        /// Without MarshalAs, a bool on a COM interface member is marshaled as a VARIANT_BOOL.
        /// </summary>
        bool IsPersistentTopoProvider { get; }
    }
}
