/*
 * Declares the integer-coded vocabulary that the Mechanical automation layer uses for load kinds
 * and for solver, contact, chart and bolt settings, along with two small contracts for walking the
 * data model tree. Enum members carry explicit numbers that are often neither sequential nor in
 * declaration order, so a value should be handled by name or through its own enum rather than by
 * position or by casting between enums. IFolderDataModelObject lets a caller collect a container's
 * descendants by type or category, optionally recursing through sub-folders into one shared list.
 * The visitor pair applies an operation to data model objects through a single entry point.
 */
using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical
{
    using Enums;

    using Upstream.UnitSystem;

    /// <summary>
    /// DSLoadType enum for storing applicable load types.
    /// </summary>
    public enum DSLoadType
    {
        /// <summary>
        /// Each number is an explicit code, so member order means nothing here. DSLoadType has no
        /// member equal to zero, so default(DSLoadType) or an unassigned field holds 0;
        /// Enum.IsDefined reports that as undefined and ToString prints it as "0".
        /// </summary>
        Acceleration = 141,
        FullSurfaceSupport = 510,
        FullEdgeSupport = 511,
        VertexSupport = 512,
        FullSurfaceForce = 501,
        FullEdgeForce = 502,
        VertexForce = 503,
        SurfaceForceAt3dPoint = 521,
        EdgeForceAt3dPoint = 523,

        /// <summary>
        /// This alias shares 521 with SurfaceForceAt3dPoint and is the only repeated value in this
        /// enum. Parsing either name yields 521, but formatting 521 back to text may give either
        /// name, so compare values rather than names.
        /// </summary>
        ForceAt3dPoint = SurfaceForceAt3dPoint,
        FullSurfaceMoment = 650,
        FullEdgeMoment = 651,
        VertexMoment = 652,
        /// <summary>
        /// The voltage, flux and current codes lie between 569 and 579, but HydrostaticPressure
        /// also sits at 578 and 575 is unused. A numeric range test therefore cannot stand in for
        /// listing these members.
        /// </summary>
        BodyVoltage = 569,
        SurfaceVoltage = 570,
        EdgeVoltage = 571,
        VertexVoltage = 572,
        SurfaceFluxPar = 573,
        EdgeFluxPar = 574,
        VertexFluxPar = 576,
        SurfaceCurrent = 577,
        EdgeCurrent = 579,
        BodyCurrent = 599,
        CylinderBearingLoad = 505,
        FullSurfacePressure = 500,
        HydrostaticPressure = 578,
        FullSurfaceTemperature = 551,
        FullEdgeTemperature = 552,
        VertexTemperature = 553,
        BodyTemperature = 568,
        FullSurfaceDisplacement = 513,
        FullEdgeDisplacement = 514,
        VertexDisplacement = 515,
        CylinderFixedSupport = 519,
        FullSurfaceConvection = 554,
        SurfaceRadiation = 565,
        EdgeRadiation = 566,
        FullSurfaceFrictionlessSupport = 518,
        FullEdgeFrictionlessSupport = 528,
        FullSurfaceInsulated = 555,
        FullSurfaceHeat = 556,
        FullEdgeHeat = 557,
        VertexHeat = 558,
        MassFlowRate = 611,
        FullSurfaceHeatFlux = 550,
        FullSurfaceRotation = 529,
        FullEdgeRotation = 530,
        VertexRotation = 531,
        InternalPartHeat = 562,
        RemoteDisplacement = 538,
        LinePressure = 540,
        FullEdgeSimpleSupport = 526,
        VertexSimpleSupport = 527,
        ElasticSupport = 539,
        CylinderPinnedSupport = 525,
        FullSurfaceVelocity = 547,
        FullEdgeVelocity = 548,
        VertexVelocity = 549,
        PipePressure = 613,
        PipeTemperature = 614,
        RotatingForce = 597,
        PretensionBolt = 509,
        RotationalVelocity = 661,
        RotationalAcceleration = 662,
        /// <summary>
        /// The acoustic codes span 639 to 666 with gaps at 645, 648, 650–652, 658, 661, 662 and
        /// 665. Of those gaps, 650–652 are the moment codes and 661–662 the rotational ones, so
        /// acoustic membership cannot be tested by range.
        /// </summary>
        AcousticPressure = 639,
        AcousticImpedanceBoundary = 640,
        AcousticAbsorptionSurface = 641,
        AcousticRadiationBoundary = 642,
        AcousticAbsorptionElement = 643,
        AcousticFreeSurface = 644,
        AcousticImpedanceSheet = 646,
        AcousticStaticPressure = 647,
        AcousticPort = 649,
        AcousticThermoViscousBLIBoundary = 653,
        AcousticRigidWall = 654,
        AcousticMassSource = 655,
        AcousticSurfaceVelocity = 656,
        AcousticFarFieldRadationSurface = 657,
        AcousticTransferAdmittanceMatrix = 659,
        AcousticDiffuseSoundField = 660,
        AcousticIncidentWaveSource = 663,
        AcousticIncidentWave = 664,
        AcousticSymmetryPlane = 666,
        FluidSolidInterface = 544,
    }

    /// <summary>
    /// Represents a <see cref="DataModelObject"/> that has children.
    /// <see cref="DataModelObject"/>s that implement this interface may be retrieved recursively.
    /// </summary>
    public interface IFolderDataModelObject
    {
        /// <summary>Gets all the child <see cref="DataModelObject"/>s of this <see cref="DataModelObject"/>.</summary>
        IList<DataModelObject> Children { get; }

        /// <summary>Gets all child <see cref="DataModelObject"/>s of type <typeparamref name="ChildrenType"/>, if any.</summary>
        /// <typeparam name="ChildrenType">The type of child to include</typeparam>
        /// <param name="recurses">true to recursively go through all its sub-folders</param>
        /// <param name="children">The list to which grabbed children will be added</param>
        /// <returns>A read-only list of descendants of this IFolderDataModelObject</returns>
        IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject;

        /// <summary>Gets all child <see cref="DataModelObject"/>s of category <paramref name="childrenType"/>, if any.</summary>
        /// <param name="childrenType">The type of child to include</param>
        /// <param name="recurses">true to recursively go through all its sub-folders</param>
        /// <param name="children">The list to which grabbed children will be added</param>
        /// <returns>A read-only list of descendants of this IFolderDataModelObject</returns>
        IList<DataModelObject> GetChildren(DataModelObjectCategory childrenType, bool recurses, IList<DataModelObject> children = null);
    }
}

namespace Melmedex.ACT.Automation.Mechanical
{
    using Melmedex.Utilities;

    /// <summary>
    /// This top-level interface has no access modifier, so it is internal, which matches the
    /// visitor type it accepts. An implementer receives the visitor through Accept and can pass
    /// itself, or other objects it holds, to Visit.
    /// </summary>
    interface IVisitable
    {
        void Accept(IDataModelObjectVisitor visitor);
    }

    /// <summary>
    /// Visit takes the base DataModelObject rather than one overload per type. A single visitor
    /// class can therefore receive every object kind, but it must inspect the concrete type itself
    /// if it needs to branch.
    /// </summary>
    internal interface IDataModelObjectVisitor
    {
        void Visit(DataModelObject dataModelObject);
    }
}

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    using Melmedex.Utilities.Sdk;
    using ACT.Interfaces.System;
    using Upstream.UnitSystem;

    /// <summary>
    /// Active is 0, so a zero-initialised field of this type reads as Active, not Inactive.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ActiveOrInactive
    {
        [Published]
        Active = 0,
        [Published]
        Inactive = 1,
    }

    /// <summary>
    /// The numbers do not follow the alphabetical declaration order: Static is 0, Harmonic 1,
    /// Transient 2, and so on up to DesignAssessment at 11. The default value is Static, and 6 is
    /// unused, so casting 6 produces an unnamed value.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum AnalysisType
    {
        [Published]
        Buckling = 4,
        [Published]
        DesignAssessment = 11,
        [Published]
        ExplicitDynamics = 10,
        [Published]
        Harmonic = 1,
        [Published]
        MBD = 7,
        [Published]
        Modal = 5,
        [Published]
        ResponseSpectrum = 9,
        [Published]
        Shape = 8,
        [Published]
        Spectrum = 3,
        [Published]
        Static = 0,
        [Published]
        Transient = 2,
    }

    /// <summary>
    /// Off is 0, so the default value is Off.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ArtificiallyMatchedLayers
    {
        [Published]
        Off = 0,
        [Published]
        PML = 1,
    }

    /// <summary>
    /// The declared order differs from the numeric order. Enum.GetValues sorts by value and returns
    /// Contact (0), MeshConnection (1), Joint (2).
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum AutoDetectionType
    {
        [Published]
        Contact = 0,
        [Published]
        Joint = 2,
        [Published]
        MeshConnection = 1,
    }

    /// <summary>
    /// Automatic is 1 and Manual is 0, so the default is Manual, and a nonzero value corresponds to
    /// Automatic.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum AutomaticOrManual
    {
        [Published]
        Automatic = 1,
        [Published]
        Manual = 0,
    }

    /// <summary>
    /// Off is 2, not 0; a zero value means ProgramControlled, so zero cannot be read as "off".
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum AutomaticTimeStepping
    {
        [Published]
        Off = 2,
        [Published]
        On = 1,
        [Published]
        ProgramControlled = 0,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum BeamEndReleaseBehavior
    {
        [Published]
        Coupled = 0,
        [Published]
        Joint = 1,
    }

    /// <summary>
    /// Enum.GetValues returns Centroid, ShearCenter, CoordinateSystemOrigin, UserDefined, which is
    /// the numeric order rather than the declared one.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum BeamOffsetType
    {
        [Published]
        Centroid = 0,
        [Published]
        CoordinateSystemOrigin = 2,
        [Published]
        ShearCenter = 1,
        [Published]
        UserDefined = 3,
    }

    /// <summary>
    /// Values run contiguously from 0 to 4 in declared order, with each minimum/maximum pair on
    /// adjacent numbers.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum BeamToolStressResultType
    {
        [Published]
        DirectStress = 0,
        [Published]
        MinimumBendingStress = 1,
        [Published]
        MaximumBendingStress = 2,
        [Published]
        MinimumCombinedStress = 3,
        [Published]
        MaximumCombinedStress = 4,
    }

    /// <summary>
    /// Unlike the neighbouring enums, BiasOptionType and BiasType carry no Published or
    /// PublishedApplication attributes.
    /// </summary>
    public enum BiasOptionType
    {
        Factor = 0,
        SmoothTransition = 1,
    }

    public enum BiasType
    {
        /// <summary>
        /// ooooo.ooo.o/o
        /// </summary>
        ooooo_ooo_o_o = 0,

        /// <summary>
        /// o/o.ooo.ooooo
        /// </summary>
        o_o_ooo_ooooo = 1,

        /// <summary>
        /// o.ooo.ooooo.ooo.o
        /// </summary>
        o_ooo_ooooo_ooo_o = 2,

        /// <summary>
        /// ooooo.ooo.o.ooo.ooooo
        /// </summary>
        ooooo_ooo_o_ooo_ooooo = 3,

        /// <summary>
        /// NoBias is 4, not 0. default(BiasType) is therefore the first declared member (value 0),
        /// not NoBias.
        /// </summary>
        NoBias = 4,
    }

    /// <summary>
    /// The members are upper-case names with DECOMPOSITION_RESPONSE at 0, which makes it the
    /// default.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum BodyInteractionFormulation
    {
        [Published]
        DECOMPOSITION_RESPONSE = 0,
        [Published]
        PENALTY = 1,
    }

    /// <summary>
    /// Load is 0 and the default. The other values climb from 1 to 4 in the reverse of their
    /// declaration, so Enum.GetValues lists Load, Adjustment, Lock, Open, Increment.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum BoltLoadDefineBy
    {
        [Published]
        Increment = 4,
        [Published]
        Lock = 2,
        [Published]
        Open = 3,
        [Published]
        Adjustment = 1,
        [Published]
        Load = 0,
    }

    /// <summary>
    /// Adjustment is 0 and therefore the default, and WorkingLoad is 1.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum BoltResultType
    {
        [Published]
        Adjustment = 0,
        [Published]
        WorkingLoad = 1,
    }

    /// <summary>
    /// No is 0 and the default; both criteria members are nonzero (ForceCriteria 1, StressCriteria
    /// 2).
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum BondedBreakableType
    {
        [Published]
        ForceCriteria = 1,
        [Published]
        No = 0,
        [Published]
        StressCriteria = 2,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum BrickIntegrationScheme
    {
        [Published]
        Full = 0,
        [Published]
        Reduced = 1,
    }

    /// <summary>
    /// Never is 0 and the default. DuringSolution (1) and AsRequested (2) follow numerically in the
    /// declared order.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum CacheResultsInMemory
    {
        [Published]
        DuringSolution = 1,
        [Published]
        AsRequested = 2,
        [Published]
        Never = 0,
    }

    /// <summary>
    /// ProgramControlled is 0, Yes is 1 and No is 2, so No is not the zero value and the enum
    /// cannot be treated as a boolean.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum CalculateParticipationFactorResult
    {
        [Published]
        No = 2,
        [Published]
        ProgramControlled = 0,
        [Published]
        Yes = 1,
    }

    /// <summary>
    /// ChartAxisScaleType and ChartScale below use the same number for the same scale: 0 linear, 1
    /// horizontal log, 2 vertical log, 3 both. A value cast from one to the other keeps its meaning
    /// even though the names differ, for example LogX versus SemiLogX.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ChartAxisScaleType
    {
        /// <summary>
        /// Label axes with linear scale
        /// </summary>
        [Published]
        Linear = 0,

        /// <summary>
        /// Label the horizontal axis with a log scale
        /// </summary>
        [Published]
        LogX = 1,

        /// <summary>
        /// Label the vertical axis with a log scale
        /// </summary>
        [Published]
        LogY = 2,

        /// <summary>
        /// Label both axes with a log scale
        /// </summary>
        [Published]
        LogLog = 3,
    }

    /// <summary>
    /// BothAxis is 0 and NoAxis is 3, so the default value is BothAxis rather than NoAxis.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ChartGridlines
    {
        [Published]
        BothAxis = 0,
        [Published]
        NoAxis = 3,
        [Published]
        XAxis = 1,
        [Published]
        YAxis = 2,
    }

    /// <summary>
    /// Lines is 0 and the default, Points is 1, and Both is 2, even though Both is declared first.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ChartPlotStyle
    {
        [Published]
        Both = 2,
        [Published]
        Lines = 0,
        [Published]
        Points = 1,
    }

    /// <summary>
    /// There is no zero member; the values run from 1 to 4. An unassigned ChartReportType therefore
    /// holds the undefined value 0, not None, which is 4.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ChartReportType
    {
        [Published]
        ChartAndTabularData = 3,
        [Published]
        ChartOnly = 2,
        [Published]
        None = 4,
        [Published]
        TabularDataOnly = 1,
    }

    /// <summary>
    /// Values are contiguous from 0 to 16. This numbering differs from ContactResultType, where
    /// Pressure is 68 against ContactResultPressure at 0 here, so translating between the two must
    /// go by name or through an explicit table, not a cast.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ChartResultType
    {
        [Published]
        ContactResultPressure = 0,
        [Published]
        ContactResultPenetration = 1,
        [Published]
        ContactResultGap = 2,
        [Published]
        ContactResultFrictionalStress = 3,
        [Published]
        ContactResultSlidingDistance = 4,
        [Published]
        ContactNumElementInStickingDefaultName = 5,
        [Published]
        ContactNumElementInContact = 6,
        [Published]
        ContactCNOS = 7,
        [Published]
        ContactElasticSlip = 8,
        [Published]
        ContactNormalStiffness = 9,
        [Published]
        ContactMaxTangentialStiffness = 10,
        [Published]
        ContactMinTangentialStiffness = 11,
        [Published]
        ContactResultContactingArea = 12,
        [Published]
        ContactMaxDampingPressure = 13,
        [Published]
        ContactResultFluidPressure = 14,
        [Published]
        MinGeometricSlidingDistance = 15,
        [Published]
        MaxGeometricSlidingDistance = 16,
    }

    /// <summary>
    /// The declared order differs from the numeric one: Enum.GetValues yields Linear, SemiLogX,
    /// SemiLogY, LogLog.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ChartScale
    {
        /// <summary>
        /// Label axes with linear scale
        /// </summary>
        [Published]
        Linear = 0,

        /// <summary>
        /// Label both axes with a log scale
        /// </summary>
        [Published]
        LogLog = 3,

        /// <summary>
        /// Label the horizontal axis with a log scale
        /// </summary>
        [Published]
        SemiLogX = 1,

        /// <summary>
        /// Label the vertical axis with a log scale
        /// </summary>
        [Published]
        SemiLogY = 2,
    }

    /// <summary>
    /// There is no zero member; the values are 1 to 5 in non-declared order, so
    /// default(CommandEditorTarget) is undefined.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum CommandEditorTarget
    {
        [Published]
        ABAQUS = 5,
        [Published]
        MELMEDEX = 1,
        [Published]
        LSDYNA = 3,
        [Published]
        MBD = 2,
        [Published]
        SAMCEF = 4,
    }

    /// <summary>
    /// No is 0 and the default, so comparison on update is off unless a nonzero member is set.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ComparePartsOnUpdateType
    {
        [Published]
        No = 0,
        [Published]
        Associatively = 1,
        [Published]
        NonAssociatively = 2,
    }

    /// <summary>
    /// Loose is 0, Normal 1 and Tight 2 in ascending order, so the default is Loose.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ComparePartsToleranceType
    {
        [Published]
        Loose = 0,
        [Published]
        Normal = 1,
        [Published]
        Tight = 2,
    }

    /// <summary>
    /// Fixed is 0 and the default, followed by Free (1) and ResidualFlexibleFree (2).
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum CondensedPartInterfaceMethod
    {
        [Published]
        Fixed = 0,
        [Published]
        Free = 1,
        [Published]
        ResidualFlexibleFree = 2,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum CondensedPartPhysics
    {
        [Published]
        Structural = 0,
        [Published]
        Thermal = 1,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum CondensedPartReductionMethod
    {
        [Published]
        CMS = 0,
        [Published]
        Guyan = 1,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ConnectionScopingType
    {
        [Published]
        BodyToBody = 0,
        [Published]
        BodyToGround = 1,
    }

    /// <summary>
    /// ProgramControlled is 0 and the default, and Manual is 1.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ConstantDampingType
    {
        [Published]
        Manual = 1,
        [Published]
        ProgramControlled = 0,
    }

    /// <summary>
    /// ProgramControlled is 3 here, so the default is Asymmetric. ProgramControlled has a different
    /// number in different enums (0 in AutomaticTimeStepping, 3 here, 6 in ContactFormulation), so
    /// it cannot be detected by one integer across enums.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactBehavior
    {
        [Published]
        Asymmetric = 0,
        [Published]
        AutoAsymmetric = 2,
        [Published]
        ProgramControlled = 3,
        [Published]
        Symmetric = 1,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactBoltThreadHand
    {
        [Published]
        LeftHand = 1,
        [Published]
        RightHand = 0,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactBoltThreadType
    {
        [Published]
        DoubleThread = 1,
        [Published]
        SingleThread = 0,
        [Published]
        TripleThread = 2,
    }

    /// <summary>
    /// ProgramControlled is 3, so the default is DistributedAllDirections. In numeric order the
    /// members run DistributedAllDirections, DistributedAnywhereInsidePinball,
    /// ProjectedUncoupleUtoROT, ProgramControlled, ProjectedDisplacementOnly,
    /// DistributedNormalOnly.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactConstraintType
    {
        [Published]
        DistributedAllDirections = 0,
        [Published]
        DistributedAnywhereInsidePinball = 1,
        [Published]
        DistributedNormalOnly = 5,
        [Published]
        ProgramControlled = 3,
        [Published]
        ProjectedDisplacementOnly = 4,
        [Published]
        ProjectedUncoupleUtoROT = 2,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactCorrection
    {
        [Published]
        Bolt = 2,
        [Published]
        No = 0,
        [Published]
        Smoothing = 1,
    }

    /// <summary>
    /// Trajectory is 0, so it rather than ProximityBased is the default.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactDetection
    {
        [Published]
        ProximityBased = 1,
        [Published]
        Trajectory = 0,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactDetectionPoint
    {
        [Published]
        NodalNormalFromContact = 2,
        [Published]
        NodalNormalToTarget = 3,
        [Published]
        NodalProjectedNormalFromContact = 4,
        [Published]
        OnGaussPoint = 1,
        [Published]
        ProgramControlled = 0,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactEdgeEdgeOption
    {
        [Published]
        IfNoEdgeFace = 2,
        [Published]
        No = 0,
        [Published]
        Yes = 1,
    }

    /// <summary>
    /// This enum and ContactPenetrationToleranceType share one numbering: ProgramControlled 0,
    /// Value 1, Factor 2. A cast between them therefore keeps the same member name.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactElasticSlipToleranceType
    {
        [Published]
        Factor = 2,
        [Published]
        ProgramControlled = 0,
        [Published]
        Value = 1,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactFaceEdgeOption
    {
        [Published]
        No = 0,
        [Published]
        OnlySolidEdges = 2,
        [Published]
        OnlySurfaceEdges = 3,
        [Published]
        Yes = 1,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactFaceEdgePriority
    {
        [Published]
        EdgeOverFace = 2,
        [Published]
        FaceOverEdge = 1,
        [Published]
        IncludeAll = 0,
    }

    /// <summary>
    /// ProgramControlled is the highest value, 6, so default(ContactFormulation) is
    /// AugmentedLagrange.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactFormulation
    {
        [Published]
        AugmentedLagrange = 0,
        [Published]
        Beam = 4,
        [Published]
        Lagrange = 3,
        [Published]
        MPC = 2,
        [Published]
        ProgramControlled = 6,
        [Published]
        PureLagrange = 5,
        [Published]
        PurePenalty = 1,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactGroupingType
    {
        [Published]
        Bodies = 1,
        [Published]
        Faces = 3,
        [Published]
        Parts = 2,
        [Published]
        None = 0,
    }

    /// <summary>
    /// Only 0, 1 and 4 are defined; 2 and 3 are unused, so Enum.IsDefined returns false for them
    /// and a cast would produce an unnamed value.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactInitialEffect
    {
        [Published]
        AddOffsetNoRamping = 4,
        [Published]
        AddOffsetRampedEffects = 0,
        [Published]
        AdjustToTouch = 1,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactOrientation
    {
        [Published]
        Circle = 1,
        [Published]
        Cylinder = 3,
        [Published]
        Sphere = 2,
        [Published]
        ProgramControlled = 0,
    }

    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactPenetrationToleranceType
    {
        [Published]
        Factor = 2,
        [Published]
        ProgramControlled = 0,
        [Published]
        Value = 1,
    }

    /// <summary>
    /// ProgramControlled is 0 and the default, followed by Radius 1, Factor 2 and
    /// AutoDetectionValue 3.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactPinballType
    {
        [Published]
        AutoDetectionValue = 3,
        [Published]
        Factor = 2,
        [Published]
        Radius = 1,
        [Published]
        ProgramControlled = 0,
    }

    /// <summary>
    /// Pressure through Status occupy 68 to 73 contiguously, while FluidPressure jumps to 265. A
    /// lookup indexed by value minus 68 covers indices 0 to 5 but would place FluidPressure at 197.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    public enum ContactResultType
    {
        /// <summary>
        /// Map results or charts to contact pressure.
        /// </summary>
        [Published]
        Pressure = 68,

        /// <summary>
        /// Map results or charts to contact penetration.
        /// </summary>
        [Published]
        Penetration = 69,

        /// <summary>
        /// Map results or charts to contact gap.
        /// </summary>
        [Published]
        Gap = 70,

        /// <summary>
        /// Map results or charts to frictional shear stress.
        /// </summary>
        [Published]
        FrictionalStress = 71,

        /// <summary>
        /// Map results or charts to sliding distance between contact and target surfaces.
        /// </summary>
        [Published]
        SlidingDistance = 72,

        /// <summary>
        /// Map results or charts to statuses of contact regions.
        /// </summary>
        [Published]
        Status = 73,

        /// <summary>
        /// Map results or charts to fluid pressure thru the fluid elements.
        /// </summary>
        [Published]
        FluidPressure = 265,
    }
}
