// Declarations 018 (physics data helper) needs from idlDSLibrary that 014 lacks: the contact settings and object kinds it fills.
namespace Melmedex.Common.Interop.idlDSLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;

    /// <summary>
    /// This type is passed to each call of IAIMPhysicsDataHelper to select contact regions (0) or
    /// material assignments (1).
    /// </summary>
    public enum AIMPhysicsObjectType
    {
        AIMPhysicsObjectTypeContactRegions = 0,
        AIMPhysicsObjectTypeMaterialAssignments = 1,
    }

    /// <summary>
    /// A dual interface, so the declared member order fixes the vtable slots. The DispIds must
    /// match the server's.
    /// </summary>
    [ComImport, Guid("C95E34AF-272D-4624-ABD4-902640694203"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAIMPhysicsDataHelper
    {
        /// <summary>
        /// The path is sent as a BSTR. The unit system object is passed as a raw IUnknown, not as
        /// IDispatch.
        /// </summary>
        [DispId(1)] void Load([In, MarshalAs(UnmanagedType.BStr)] string bsFilePath, [In, MarshalAs(UnmanagedType.IUnknown)] object pUnitSystem);
        [DispId(2)] IAnsBSTRColl GetObjects([In] AIMPhysicsObjectType type);
        /// <summary>
        /// Indexes are counted from 1, as the parameter name says. FillObject writes into the
        /// caller's pObject rather than returning a new object.
        /// </summary>
        [DispId(3)] void FillObject([In] AIMPhysicsObjectType type, [In] int idxOneBased, [In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
        /// <summary>
        /// The ids arrive as raw unmanaged pointers that the marshaler neither copies nor frees.
        /// The caller reads pNumIds entries from pIds and pPartIds itself, for example with
        /// Marshal.Copy.
        /// </summary>
        [DispId(4)] void GetScoping([In] AIMPhysicsObjectType type, [In] int idxOneBased, [In] int subset, out DSRefType ptype, out IntPtr pIds, out IntPtr pPartIds, out int pNumIds);
        [DispId(5)] void FreeMemory();
    }

    /// <summary>Topology kind of a reference, as the int the physics file stores.</summary>
    public static class TopologyType
    {
        /// <summary>
        /// This is a const, so its value 3 is compiled into every assembly that uses it. Changing
        /// it here does not update callers that are already built.
        /// </summary>
        public const int TopologyTypeFace = 3;
    }

    /// <summary>
    /// The values are explicit and not consecutive (66 and 72), so they line up with the native
    /// class ids rather than with declaration order.
    /// </summary>
    public enum DSObjectClassIds
    {
        dsClassIdPrototype = 66,
        dsClassIdContactRegion = 72,
    }

    public enum DSAutoOrMan { dsAutoOrManAuto = 0, dsAutoOrManManual = 1 }
    public enum DSBondedBreakable { dsBondedBreakableNo = 0, dsBondedBreakableStress = 1 }
    /// <summary>
    /// Each member of these contact enums has an explicit value. A native int cast to the enum
    /// therefore maps by number; for example, 3 maps to dsDisabled.
    /// </summary>
    public enum DSContactBehavior { dsSymmetric = 0, dsAsymmetric = 1, dsNonsymmetric = 2, dsDisabled = 3 }
    public enum DSShellFaceEnum { dsShellFaceNotApplicable = 0, dsShellFaceTop = 1, dsShellFaceBottom = 2 }
    public enum DSContactTrimContactType { dsContactTrimContactTypeCoincident = 0, dsContactTrimContactTypeComputedDistance = 1, dsContactTrimContactTypeInitialGap = 2 }
    /// <summary>
    /// The values run from 0 to 4 without gaps. An int outside that range still casts to this type
    /// but matches no named member.
    /// </summary>
    public enum DSContactFormulation
    {
        dsContactFormulationProgramControlled = 0, dsContactFormulationAugmentedLagrange = 1, dsContactFormulationMPCPlusLagrange = 2,
        dsContactFormulationNormalAugmentedLagrange = 3, dsContactFormulationMPCOnly = 4,
    }
    public enum DSContactDetectionPoint
    {
        dsContactDetectionPointNodalToSurface = 0, dsContactDetectionPointNodalNormal = 1, dsContactDetectionPointGaussUnsymmetric = 2,
        dsContactDetectionPointGaussSymmetric = 3, dsContactDetectionPointNodalEdgeToEdge = 4,
    }
    public enum DSContactConstraintType
    {
        dsContactConstraintTypePure = 0, dsContactConstraintTypeTrapezoidal = 1, dsContactConstraintTypeProjected = 2, dsContactConstraintTypeReducedIntegration = 3,
    }
    public enum DSContactPinballType { dsContactPinballTypeNone = 0, dsContactPinballTypeRadius = 1, dsContactPinballTypeFactor = 2 }
    public enum DSContactInitialEffect { dsContactInitialEffectAdjustToTouch = 0, dsContactInitialEffectNOAdjustment = 1, dsContactInitialEffectUserOffset = 2 }
    public enum DSContactPenetrationToleranceType { dsContactPenetrationToleranceTypeAuto = 0, dsContactPenetrationToleranceTypeManual = 1, dsContactPenetrationToleranceTypeBasedOnDepth = 2 }
    public enum DSContactElasticSlipToleranceType { dsContactElasticSlipToleranceTypeAuto = 0, dsContactElasticSlipToleranceTypeManual = 1, dsContactElasticSlipToleranceTypeBasedOnDepth = 2 }
    /// <summary>
    /// The member names contain underscores. Only the explicit numbers 0 to 3 matter when a value
    /// crosses to native code.
    /// </summary>
    public enum DSUpdateContactStiffness
    {
        dsContactStiffnessUpdateFrequency_ProgramControlled = 0, dsContactStiffnessUpdateFrequency_Never = 1,
        dsContactStiffnessUpdateFrequency_EveryIteration = 2, dsContactStiffnessUpdateFrequency_Regression = 3,
    }
}
