// Declarations 032 (scripting API) needs from AnsStdObjects that 014 lacks.
namespace Melmedex.Common.Interop.AnsStdObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // A load's fields are named by their place on the load (magnitude, X, Y, Z component, phase angle, imaginary part, ...): the
    // members 032 pairs with one place share its value, those the field adapters match (*_AUTO, e*, bearing) too. 032 writes some
    // as numbers: (AnsBCLVType)1 a magnitude (a joint load's preload), 2, 3, 4 its X, Y, Z components (XYZCOMP+1, +2; XYZCOMPIMG+1,
    // +2 the Y, Z imaginary parts), 37 to 44 a bearing's K11, K22, K12, K21, C11, C22, C12, C21, SINGLE+8 radiation's emissivity
    // (its coefficient, as a convection's film coefficient).
    public enum AnsBCLVType
    {
        /// <summary>
        /// This is the only member with value 0, so it is also what default(AnsBCLVType) and an
        /// uninitialized field hold.
        /// </summary>
        ANS_BC_PRETENSION = 0,
        ANSBCLV_COMP_VELOCITY_X = 2,
        ANSBCLV_COMP_VELOCITY_Y = 3,
        ANSBCLV_COMP_VELOCITY_Z = 4,
        ANSBCLV_COMP_VELOCITYPHASEANGLE_X = 6,
        ANSBCLV_COMP_VELOCITYPHASEANGLE_Y = 7,
        ANSBCLV_COMP_VELOCITYPHASEANGLE_Z = 8,
        ANSBCLV_PHASEANGLE = 5,
        /// <summary>
        /// Many members share a number; 1 alone is named by ANSBCLV_VELOCITY_NORMAL,
        /// AnsBCLVType_Magnitude, AnsBCLVType_TEMPE, ePreLoad, rfForce and more. ToString or
        /// Enum.GetName on such a value may return any of them, so compare numbers, not names.
        /// </summary>
        ANSBCLV_VELOCITY_NORMAL = 1,
        AnsBCLVType_Magnitude = 1,
        AnsBCLVType_PhaseAngle = 5,
        AnsBCLVType_XComponent = 2,
        /// <summary>
        /// Imaginary parts sit at the real component plus 9: X component 2 gives XComponentImag 11
        /// and Z 4 gives 13, and SINGLEIMG at 10 follows the same rule for magnitude 1.
        /// </summary>
        AnsBCLVType_XComponentImag = 11,
        /// <summary>
        /// Per-axis phase angles are the components plus 4 (X 2 gives 6, Y 3 gives 7, Z 4 gives 8),
        /// and the single phase angle 5 is magnitude 1 plus 4.
        /// </summary>
        AnsBCLVType_XPhaseAngle = 6,
        AnsBCLVType_YComponent = 3,
        AnsBCLVType_YComponentImag = 12,
        AnsBCLVType_YPhaseAngle = 7,
        AnsBCLVType_ZComponent = 4,
        AnsBCLVType_ZComponentImag = 13,
        AnsBCLVType_ZPhaseAngle = 8,
        /// <summary>
        /// Members defined by name, like SINGLE, move with their target if its number changes,
        /// whereas members written as a literal, like AnsBCLVType_Values, do not; keep both kinds
        /// in step when renumbering.
        /// </summary>
        SINGLE = AnsBCLVType_Magnitude,
        SINGLEIMG = 10,
        XYZCOMP = AnsBCLVType_XComponent,
        XYZCOMPIMG = AnsBCLVType_XComponentImag,
        XYZPHASE = AnsBCLVType_PhaseAngle,
        XYZPHASE1 = AnsBCLVType_XPhaseAngle,
        XYZPHASE2 = AnsBCLVType_YPhaseAngle,
        XYZPHASE3 = AnsBCLVType_ZPhaseAngle,
        AnsBCLV_Acceleration_Magnitude = 1,
        AnsBCLV_Acceleration_XComponent = 2,
        AnsBCLV_Acceleration_YComponent = 3,
        AnsBCLV_Acceleration_ZComponent = 4,
        /// <summary>
        /// 31 is also BCLV_SPRINGNONLINLONSTIFFNESS_AUTO, which is defined through this member.
        /// </summary>
        AnsBCLVType_SPRE_FORCE = 31,
        AnsBCLVType_TEMPE = 1,
        AnsBCLVType_Values = 1,
        AnsBCLVType_VELOX = 2,
        AnsBCLVType_VELOY = 3,
        AnsBCLVType_VELOZ = 4,
        /// <summary>
        /// 29 and 30 follow directly after the last admittance value, rfY22Real at 28.
        /// </summary>
        AnsBCLVTypeConstantDouble = 29,
        AnsBCLVTypeExpression = 30,
        BCLV_ACCELERATIONMAGN_AUTO = AnsBCLV_Acceleration_Magnitude,
        BCLV_ACCELERATIONX_AUTO = AnsBCLV_Acceleration_XComponent,
        BCLV_ACCELERATIONY_AUTO = AnsBCLV_Acceleration_YComponent,
        BCLV_ACCELERATIONZ_AUTO = AnsBCLV_Acceleration_ZComponent,
        BCLV_COEFFVALUE_AUTO = 9,
        BCLV_COMPONENTX_AUTO = AnsBCLVType_XComponent,
        BCLV_COMPONENTX_IMAG_AUTO = AnsBCLVType_XComponentImag,
        BCLV_COMPONENTY_AUTO = AnsBCLVType_YComponent,
        BCLV_COMPONENTY_IMAG_AUTO = AnsBCLVType_YComponentImag,
        BCLV_COMPONENTZ_AUTO = AnsBCLVType_ZComponent,
        BCLV_COMPONENTZ_IMAG_AUTO = AnsBCLVType_ZComponentImag,
        /// <summary>
        /// Each damping value is its stiffness counterpart plus 4: K12 39 gives C12 43, and K21 40
        /// gives C21 44.
        /// </summary>
        BCLV_DAMPING_C11 = 41,
        BCLV_DAMPING_C12 = 43,
        BCLV_DAMPING_C21 = 44,
        BCLV_DAMPING_C22 = 42,
        BCLV_MAGNITUDE_AUTO = AnsBCLVType_Magnitude,
        BCLV_PHASEANGLE_AUTO = AnsBCLVType_PhaseAngle,
        BCLV_PHASEANGLEX_AUTO = AnsBCLVType_XPhaseAngle,
        BCLV_PHASEANGLEY_AUTO = AnsBCLVType_YPhaseAngle,
        BCLV_PHASEANGLEZ_AUTO = AnsBCLVType_ZPhaseAngle,
        /// <summary>
        /// The rotation components take 14 to 16, right after the Z imaginary part at 13.
        /// </summary>
        BCLV_ROTATIONCOMPONENTX_AUTO = 14,
        BCLV_ROTATIONCOMPONENTY_AUTO = 15,
        BCLV_ROTATIONCOMPONENTZ_AUTO = 16,
        BCLV_SPRINGNONLINLONSTIFFNESS_AUTO = AnsBCLVType_SPRE_FORCE,
        BCLV_STIFFNESS_K11 = 37,
        BCLV_STIFFNESS_K12 = 39,
        BCLV_STIFFNESS_K21 = 40,
        BCLV_STIFFNESS_K22 = 38,
        /// <summary>
        /// These refer forward to the rf* members declared below, which C# allows in an enum as
        /// long as the definitions form no cycle.
        /// </summary>
        BCLV_TRANSFER_ADMT_ALPHA1_IMAG_AUTO = rfAlpha1Img,
        BCLV_TRANSFER_ADMT_ALPHA1_REAL_AUTO = rfAlpha1Real,
        BCLV_TRANSFER_ADMT_ALPHA2_IMAG_AUTO = rfAlpha2Img,
        BCLV_TRANSFER_ADMT_ALPHA2_REAL_AUTO = rfAlpha2Real,
        BCLV_TRANSFER_ADMT_Y11_IMAG_AUTO = rfY11Img,
        BCLV_TRANSFER_ADMT_Y11_REAL_AUTO = rfY11Real,
        BCLV_TRANSFER_ADMT_Y12_IMAG_AUTO = rfY12Img,
        BCLV_TRANSFER_ADMT_Y12_REAL_AUTO = rfY12Real,
        BCLV_TRANSFER_ADMT_Y21_IMAG_AUTO = rfY21Img,
        BCLV_TRANSFER_ADMT_Y21_REAL_AUTO = rfY21Real,
        BCLV_TRANSFER_ADMT_Y22_IMAG_AUTO = rfY22Img,
        BCLV_TRANSFER_ADMT_Y22_REAL_AUTO = rfY22Real,
        BLV_ByCriterion = BCLV_COEFFVALUE_AUTO,
        BLV_Value = 1,
        DsBCLV_Defined = 1,
        DsBCLV_XComp = 2,
        DsBCLV_YComp = 3,
        DsBCLV_ZComp = 4,
        eAngularVelocity = 1,
        enumBCTypeRX = BCLV_ROTATIONCOMPONENTX_AUTO,
        enumBCTypeRY = BCLV_ROTATIONCOMPONENTY_AUTO,
        enumBCTypeRZ = BCLV_ROTATIONCOMPONENTZ_AUTO,
        enumBCTypeX = 2,
        enumBCTypeY = 3,
        enumBCTypeZ = 4,
        ePreLoad = 1,
        eRotationX = 2,
        eRotationY = 3,
        eRotationZ = 4,
        /// <summary>
        /// The tabular variation values repeat 1 and 5, the numbers of magnitude and phase angle.
        /// </summary>
        icDSBCLoadVariation_Tabular = 1,
        icDSBCLoadVariation_Tabular_ANGLE = 5,
        LV_FORCE_BASE = 1,
        LV_FORCE_X = 2,
        LV_FORCE_Y = 3,
        LV_FORCE_Z = 4,
        LV_NODE_RS_LOAD_DATA = 1,
        LV_ROT_ACCEL_BASE = 1,
        LV_ROT_ACCEL_X = 2,
        LV_ROT_ACCEL_Y = 3,
        LV_ROT_ACCEL_Z = 4,
        /// <summary>
        /// Each admittance entry has its imaginary part one below its real part, from rfAlpha1Img
        /// 17 and rfAlpha1Real 18 up to rfY22Img 27 and rfY22Real 28.
        /// </summary>
        rfAlpha1Img = 17,
        rfAlpha1Real = 18,
        rfAlpha2Img = 19,
        rfAlpha2Real = 20,
        rfForce = 1,
        rfForceX = 2,
        rfForceY = 3,
        rfForceZ = 4,
        rfY11Img = 21,
        rfY11Real = 22,
        rfY12Img = 23,
        rfY12Real = 24,
        rfY21Img = 25,
        rfY21Real = 26,
        rfY22Img = 27,
        rfY22Real = 28,
    }

    /// <summary>
    /// With CoClass, new AnsComponentCollection() in C# creates an AnsComponentCollectionClass and
    /// hands it back as this interface.
    /// </summary>
    [ComImport, Guid("A0E8522A-1C3B-4C0C-92A0-7B7706E0333D"), CoClass(typeof(AnsComponentCollectionClass))]
    public interface AnsComponentCollection : IAnsComponentCollection
    {
        [DispId(1)] IAnsComponent Create();
        [DispId(2)] void Add(IAnsComponent p1);
    }

    [ComImport, Guid("4296E54A-7E7D-4E0D-94E7-B7EC9CAC76B2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsComponentCollectionClass
    {
    }

    [Guid("497E2611-9BD7-4CF3-AE0A-051AAA8CA59C")]
    public class AnsComponentCollectionClass : _AnsComponentCollectionClass
    {
        /// <summary>
        /// This is registered once per type from the static constructor, so the callback covers
        /// every AnsComponentCollectionClass created afterwards; ClassFactoryCreateObjectDelegate
        /// drops aggr and asks MiniCom.AnsCoCreateInstance for the object.
        /// </summary>
        static AnsComponentCollectionClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsComponentCollectionClass), IntPtr.Zero);
        }
    }

    [ComImport, Guid("56486310-B902-41CE-803C-9E7989990DFF"), CoClass(typeof(AnsMeshControlCollClass))]
    public interface AnsMeshControlColl
    {
        [DispId(1)] IAnsMeshControl CreateNewControl();
    }

    [ComImport, Guid("83A83760-1FED-42EF-9103-396303251306"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AnsMeshControlCollClass
    {
    }

    [Guid("2B3B7429-BF29-486A-A9DE-45F4E18036CB")]
    public class AnsMeshControlCollClass : _AnsMeshControlCollClass
    {
        /// <summary>
        /// This uses the same creation pattern as AnsComponentCollectionClass: each new
        /// AnsMeshControlCollClass is built by MiniCom.AnsCoCreateInstance without an outer object.
        /// </summary>
        static AnsMeshControlCollClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsMeshControlCollClass), IntPtr.Zero);
        }
    }

    /// <summary>
    /// Linear comes before quadratic within each shape, and quads come before triangles. These
    /// numbers do not match _eElementType, where a four-node quad is etQUAD4 16, so values must be
    /// mapped, not cast, between the two enums.
    /// </summary>
    public enum CeFaceType
    {
        ceFT_Quad4 = 0,
        ceFT_Quad8 = 1,
        ceFT_Tri3 = 2,
        ceFT_Tri6 = 3,
    }

    [ComImport, Guid("7E422ADC-8529-4E2F-B0AE-B261C322E3ED"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsBC
    {
        /// <summary>
        /// The enum crosses as its integer, so any alias with the same number selects the same load
        /// variation; for example, ePreLoad and AnsBCLVType_Magnitude both pass 1.
        /// </summary>
        [DispId(1)] object get_LoadVariation(AnsBCLVType p1);
    }

    [ComImport, Guid("1715C0B6-9FF9-40C9-89DB-6C3DA47BF4DC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsComponent
    {
        [DispId(1)] string GetName();
        [DispId(2)] void Copy(IAnsComponent p1);
        [DispId(3)] void SetName(string p1);
        /// <summary>
        /// new hides object.GetType: through an IAnsComponent reference, GetType() returns the
        /// component's _eComponentType, while through an object reference it still returns the
        /// runtime Type.
        /// </summary>
        [DispId(4)] new _eComponentType GetType();
    }

    [ComImport, Guid("C6265D10-C8BC-4C82-8106-00E2F2A0DAAC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsComponentCollection
    {
        [DispId(1)] int Count { get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)] IAnsComponent this[int index] { get; }
    }

    [ComImport, Guid("8DEE087B-D7E1-4400-9BA3-B06CCEBD63D2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBodyMeshDirect
    {
        [DispId(1)] void UpdateNodeFromIndex2(object p1, double p2, double p3, double p4, int p5);
    }

    [ComImport, Guid("629EF379-EB8F-4BB9-B505-11CEC7D975D1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IElement
    {
        [DispId(1)] object Type { get; }
    }

    [ComImport, Guid("224C4C75-5E7B-449F-8BF4-34CACACBDD98"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILongs
    {
        [DispId(1)] int Count { get; }
        /// <summary>
        /// Values are added as uint but read back as object, so convert what comes back, for
        /// example with Convert.ToUInt32; a direct unboxing cast throws unless the boxed type
        /// matches exactly.
        /// </summary>
        [DispId(0)] object this[int index] { get; }
        [DispId(2)] void Add(uint p1);
        [DispId(3)] void Clear();
    }

    [ComImport, Guid("3953BB01-70F1-489B-9E45-E97D64F7FF37"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface INode
    {
        [DispId(1)] int NumTopos { get; }
        [DispId(2)] object get_TopologyType(int p1);
        [DispId(3)] int get_TopologyId(int p1);
        /// <summary>
        /// GetTopologyId hands back two results for index p1 in one call, through the out
        /// parameters p2 and p3.
        /// </summary>
        [DispId(4)] void GetTopologyId(int p1, out int p2, out int p3);
        [DispId(5)] dynamic TopologyId { get; }
    }

    /// <summary>
    /// CoClass makes new Longs() create a LongsClass; RemoveBodiesAndCommit takes this type rather
    /// than ILongs.
    /// </summary>
    [ComImport, Guid("F760FBD4-C7C7-472A-88CB-289F440148BE"), CoClass(typeof(LongsClass))]
    public interface Longs : ILongs
    {
        [DispId(1)] void Add(uint p1);
    }

    [ComImport, Guid("6FF47221-824A-47E2-8212-F622778F8369"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _LongsClass
    {
    }

    [Guid("D680934F-623B-437B-A88B-F641AD57C405")]
    public class LongsClass : _LongsClass
    {
        static LongsClass()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(LongsClass), IntPtr.Zero);
        }
    }

    /// <summary>
    /// _eComponentClass.eNode is 0 while _eComponentType.eNode is 1, so a value cast from one enum
    /// to the other lands on a different member: (_eComponentType)_eComponentClass.eNode is
    /// eElement.
    /// </summary>
    public enum _eComponentClass
    {
        eNode = 0,
    }

    public enum _eComponentType
    {
        eElement = 0,
        eNode = 1,
    }

    public enum _eMeshAlgorithm
    {
        eCalcPerTopology = 0,
        eMarkAndSweepNodesUnusedByElements = 1,
        kRebuild = 2,
        eMeshAlgorithm_ExteriorFaceFacets = 3,
    }

    /// <summary>
    /// Only the pointer is marshaled, so the marshaler neither copies nor frees the memory behind
    /// piNodes, and that memory must remain valid for the whole call.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sElement
    {
        public System.IntPtr piNodes;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sNode
    {
        /// <summary>
        /// Three doubles at offsets 0, 8 and 16 make 24 bytes; Pack = 4 changes nothing here.
        /// </summary>
        public double x;
        public double y;
        public double z;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _sTopologyList
    {
        /// <summary>
        /// With Pack = 4, iNumTopos follows psTopos directly: in a 64-bit process the struct is 12
        /// bytes (pointer 8, int 4) instead of the 16 that default packing gives, and in a 32-bit
        /// process it is 8.
        /// </summary>
        public System.IntPtr psTopos;
        public int iNumTopos;
    }

    public partial interface IAssemblyMesh
    {
        /// <summary>
        /// The DispIds from 1001 up keep these members clear of ids 1 to 17, which
        /// _AssemblyMeshClass uses.
        /// </summary>
        [DispId(1001)] void GetFacesOnFaceRef2(int p1, ILongs p2, ILongs p3, ILongs p4, ILongs p5);
        [DispId(1002)] IBodyMesh GetIndependentMesh();
        [DispId(1003)] void RunAlgorithm(object p1, uint p2, uint p3);
        [DispId(1004)] dynamic ElementEZ { get; }
        [DispId(1005)] dynamic NodeEZ { get; }
        [DispId(1006)] dynamic NodeIndexFromId { get; }
        [DispId(1007)] IElementEZ get_ElementEZ(int p1);
        [DispId(1008)] IBodyMesh GetBody(int p1, uint p2);
        [DispId(1009)] void RenumberIds(int p1, int p2, ILongs p3, ILongs p4, object p5, object p6, object p7, object p8, object p9);
        [DispId(1010)] void RemovePart(int p1, int p2);
        [DispId(1011)] void RemoveBodiesAndCommit(int p1, Longs p2, Melmedex.Common.Interop.DSPartMgr.IPmPartMgr p3);
        [DispId(1012)] IAnsComponentCollection GetComponents(_eComponentClass p1);
        [DispId(1013)] IPartMesh CreateEmptyPart(object p1, int p2);
        [DispId(1014)] object GetNode(int p1, int p2, int p3, int p4);
        /// <summary>
        /// p4 and p5 are in/out interface pointers: the callee can set both, and the caller's
        /// variables hold whatever the callee leaves in them after the call.
        /// </summary>
        [DispId(1015)] void CreateEmptyPartAndBody(int p1, int p2, int p3, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IPartMesh p4, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IBodyMesh p5);
    }

    public partial interface IBodyMesh
    {
        [DispId(1001)] IPartMesh Part { get; }
        [DispId(1002)] dynamic NodesEZ { get; }
        [DispId(1003)] int get_NodeIndexFromId(int p1);
    }

    public partial interface IMeshConstruct
    {
        /// <summary>
        /// The _sTopologyList is passed by value, so the callee gets a copy of the pointer and the
        /// count; the memory at psTopos is not copied and must stay valid until the call returns.
        /// </summary>
        [DispId(1001)] void UpdateNodeTopology(object p1, _sTopologyList p2);
        [DispId(1002)] void UpdateElementTopology(object p1, Melmedex.Common.Interop.idlDSLibrary.DSRefData p2);
        [DispId(1003)] void AddNode(int p1, int p2, _sNode p3, _sTopologyList p4, int p5);
        [DispId(1004)] void AddElement(int p1, int p2, int p3, _sElement p4, Melmedex.Common.Interop.idlDSLibrary.DSRefData p5);
        [DispId(1005)] void DeleteNode(int p1, uint p2, uint p3, int p4);
        [DispId(1006)] void DeleteElement(object p1, int p2, int p3, int p4, int p5);
    }

    public partial interface IMeshQuery
    {
        /// <summary>
        /// IMeshQuery is declared IUnknown-based in its other partial declaration, so calls use
        /// vtable slots in declaration order, and these DispIds take no part in early-bound calls.
        /// </summary>
        [DispId(1001)] void GetFaces(uint p1, uint p2, int p3, int p4, ref int p5, ref int p6, System.IntPtr p7, System.IntPtr p8, System.IntPtr p9);
        /// <summary>
        /// Both results come back through out structs; psTopos in the returned _sTopologyList is a
        /// bare address, not memory the marshaler manages.
        /// </summary>
        [DispId(1002)] void GetNodeEZ(int p1, out _sNode p2, out _sTopologyList p3);
        [DispId(1003)] void GetElementsEZ(int p1, ref int p2, ref int p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6);
        [DispId(1004)] int GetNumNodesEZ();
        [DispId(1005)] void GetNodeIndex(int p1, ref int p2);
        [DispId(1006)] void GetElementsAttachedToNodeEZ(int p1, out int p2, System.IntPtr p3);
        [DispId(1007)] void GetElementEZ(int p1, ref int p2, ref _sElement p3, ref Melmedex.Common.Interop.idlDSLibrary.DSRefData p4);
        [DispId(1008)] void GetNodesEZ(out int p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4);
        [DispId(1009)] void GetElementType(int p1, ref int p2, ref int p3);
        [DispId(1010)] int GetNumNodes(uint p1, uint p2, int p3);
        [DispId(1011)] void GetNodeId(int p1, int p2, int p3, int p4, ref int p5);
        [DispId(1012)] int GetNumElements(int p1, int p2, int p3, int p4);
        [DispId(1013)] void GetElementId(int p1, int p2, int p3, int p4, int p5, ref int p6);
    }

    public partial interface INodeEZ
    {
        /// <summary>
        /// GetBodyId uses 1001 so that it does not collide with ids 1 to 4 of the INodeEZ members
        /// declared alongside the interface's attributes.
        /// </summary>
        [DispId(1001)] int GetBodyId();
    }

    public partial interface IPartMesh
    {
        [DispId(1001)] IAssemblyMesh Assembly { get; }
        [DispId(1002)] INodeEZColl GetNodes(int p1, int p2, int p3);
        [DispId(1003)] IBodyMesh CreateEmptyBody(int p1, int p2);
    }

    public partial class _AssemblyMeshClass
    {
        /// <summary>
        /// extern with InternalCall means there is no managed body: the runtime forwards each call
        /// to the wrapped COM object, and each signature must match the IAssemblyMesh member it
        /// implements.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void GetFacesOnFaceRef2(int p1, ILongs p2, ILongs p3, ILongs p4, ILongs p5);
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern IBodyMesh GetIndependentMesh();
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RunAlgorithm(object p1, uint p2, uint p3);
        [DispId(1004)] public virtual extern dynamic ElementEZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1005)] public virtual extern dynamic NodeEZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1006)] public virtual extern dynamic NodeIndexFromId { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1007), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern IElementEZ get_ElementEZ(int p1);
        [DispId(1008), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern IBodyMesh GetBody(int p1, uint p2);
        [DispId(1009), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RenumberIds(int p1, int p2, ILongs p3, ILongs p4, object p5, object p6, object p7, object p8, object p9);
        [DispId(1010), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemovePart(int p1, int p2);
        [DispId(1011), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemoveBodiesAndCommit(int p1, Longs p2, Melmedex.Common.Interop.DSPartMgr.IPmPartMgr p3);
        [DispId(1012), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern IAnsComponentCollection GetComponents(_eComponentClass p1);
        [DispId(1013), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern IPartMesh CreateEmptyPart(object p1, int p2);
        [DispId(1014), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern object GetNode(int p1, int p2, int p3, int p4);
        [DispId(1015), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void CreateEmptyPartAndBody(int p1, int p2, int p3, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IPartMesh p4, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IBodyMesh p5);
        /// <summary>
        /// UpdateNodeTopology through DeleteElement are the IMeshConstruct operations exposed on
        /// the class itself. The class lists only IAssemblyMesh, so casting an instance to
        /// IMeshConstruct goes through QueryInterface at run time.
        /// </summary>
        [DispId(1016), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void UpdateNodeTopology(object p1, _sTopologyList p2);
        [DispId(1017), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void UpdateElementTopology(object p1, Melmedex.Common.Interop.idlDSLibrary.DSRefData p2);
        [DispId(1018), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddNode(int p1, int p2, _sNode p3, _sTopologyList p4, int p5);
        [DispId(1019), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddElement(int p1, int p2, int p3, _sElement p4, Melmedex.Common.Interop.idlDSLibrary.DSRefData p5);
        [DispId(1020), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void DeleteNode(int p1, uint p2, uint p3, int p4);
        [DispId(1021), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void DeleteElement(object p1, int p2, int p3, int p4, int p5);
    }

    // One mesh control of a control collection.
    [ComImport, Guid("DBDFBB05-08B0-4827-9DDA-FC1115FFAA1C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsMeshControl
    {
        [DispId(1)] void SetType(Melmedex.Common.Interop.DSObjectTypes.DSMeshControls p1);
        [DispId(2)] void AddTopology(int p1, uint p2);
        [DispId(3)] void AddReference(Melmedex.Common.Interop.idlDSLibrary.DSRefData p1);
        [DispId(4)] void SetDataI4(int p1, int p2);
    }

    public partial interface IElement
    {
        [DispId(1001)] int NumNodes { get; }
        [DispId(1002)] int TopologyId { get; }
        [DispId(1003)] int TopologyType { get; }
        /// <summary>
        /// Attributes is dynamic, so each use resolves through IDispatch at run time.
        /// </summary>
        [DispId(1004)] dynamic Attributes { get; }
    }

    public partial interface IBodyMesh
    {
        /// <summary>
        /// Keep DispIds unique when adding members to any IBodyMesh declaration: this file uses
        /// 1001 to 1004, and the model assembly declaration uses 1 to 5.
        /// </summary>
        [DispId(1004)] IElementEZColl GetElements(int p1, int p2, int p3, int p4);
    }
}
