/*
 * Enumerations behind the typed properties of the beam-section and data-object interfaces: section
 * shapes, 2D behaviour, boundary load definitions and kinds, contact settings, element
 * formulation, selection kind, idealization, integration and joint kinds. Most rely on implicit
 * numbering from 0 in declaration order, so inserting or reordering members shifts the integer
 * values; BoundaryLoadTypeEnum and JointTypeEnum instead pin explicit numbers.
 */
namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// Beam section types.
    /// </summary>
    public enum BeamSectionTypeEnum
    {
        /// <summary>
        /// Unknown comes first and so equals 0, the value an uninitialized field of this type
        /// holds; several other enums here follow the same pattern.
        /// </summary>
        Unknown,
        Circular,
        Rectangular,
        Quadrilateral,
        TubeShaped,
        ChannelShaped,
        ZShaped,
        LShaped,
        IShaped,
        TShaped,
        HatShaped,
        /// <summary>
        /// Spelled the same as the IHollowRectanglar interface that matches this shape; its value
        /// is 11 by implicit numbering.
        /// </summary>
        HollowRectanglar,
        ArbitraryShaped
    }

    /// <summary>
    /// 2D behavior types.
    /// </summary>
    public enum Behavior2DTypeEnum
    {
        Unknown,
        AxiSymmetric,
        PlaneStrain,
        PlaneStress,
        ByBody,
        GeneralizedPlaneStrain
    }

    /// <summary>
    /// Boundary load definition types.
    /// </summary>
    public enum BoundaryLoadDefinitionTypeEnum
    {
        Unknown,
        NormalTo,
        Vector,
        /// <summary>
        /// Implicit numbering gives Components 3, and ComponentX, ComponentY and ComponentZ 4, 5
        /// and 6, after Unknown 0, NormalTo 1 and Vector 2.
        /// </summary>
        Components,
        ComponentX,
        ComponentY,
        ComponentZ
    }

    /// <summary>
    /// Boundary load types.
    /// </summary>
    public enum BoundaryLoadTypeEnum
    {
        Unknown = 0,
        StructuralPressure = 1,
        StructuralVectorPressure = 2,
        StructuralTemperature = 3,
        StructuralForce = 4,
        StructuralRemoteForce = 5,
        StructuralHydrostaticPressure = 6,
        StructuralVoltage = 7,
        StructuralFluxParallel = 8,
        StructuralCurrent = 9,
        StructuralCylinderBearingLoad = 10,
        StructuralPretensionBoltLoad = 11,
        StructuralSupport = 12,
        StructuralFrictionlessSupport = 13,
        StructuralCompressionOnly = 14,
        StructuralCylinderFixedSupport = 15,
        StructuralSimpleSupport = 16,
        StructuralElasticSupport = 17,
        StructuralLinePressure = 18,
        StructuralDisplacement = 19,
        StructuralRemoteDisplacement = 20,
        StructuralMoment = 21,
        StructuralHeatFlux = 22,
        StructuralConvection = 23,
        StructuralPerfectlyInsulated = 24,
        StructuralHeatFlow = 25,
        StructuralHeatGeneration = 26,
        StructuralRadiation = 27,
        StructuralRotation = 28,
        StructuralFixedSupport = 29,
        StructuralRotationalVelocity = 30,
        StructuralAcceleration = 31,
        StructuralJointDisplacement = 32,
        StructuralJointRotation = 33,
        StructuralJointRotationalVelocity = 34,
        StructuralJointAcceleration = 35,
        StructuralJointRotationalAcceleration = 36,
        StructuralJointVelocity = 37,
        StructuralJointForce = 38,
        StructuralJointMoment = 39,
        /// <summary>
        /// Numbering jumps here from 39 to 42 and later to 54, 61, 65, 66, 73, 75 and 76; an
        /// integer in a gap, such as 40, still casts to this type but matches no name, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        StructuralNormalToDisplacement = 42,
        StructuralVelocity = 54,
        StructuralVectorLinePressure = 61,
        StructuralCylindricalDisplacement = 65,
        StructuralCylindricalVelocity = 66,
        StructuralShellThickness = 73,
        StructuralPipePressure = 75,
        StructuralPipeTemperature = 76
    }

    /// <summary>
    /// Contact breakability criteria.
    /// </summary>
    public enum BreakabilityCriteriaEnum
    {
        /// <summary>
        /// None comes first, so an unset criterion reads as None (0).
        /// </summary>
        None,
        ForceBased,
        StressBased
    }

    /// <summary>
    /// Contact behaviors.
    /// </summary>
    public enum ContactBehaviorEnum
    {
        /// <summary>
        /// This enum has no Unknown member, so its zero and default value is Asymmetric.
        /// </summary>
        Asymmetric,
        Symmetric,
        AutoAsymmetric,
        SymmetricContactProgramControlled
    }

    /// <summary>
    /// Contact types.
    /// </summary>
    public enum ContactTypeEnum
    {
        Unknown,
        Bonded,
        Frictionless,
        Frictional,
        Rough,
        NoSeparation,
        SpotWeld,
        GeneralWeld,
        NoSeparationSliding,
        BondedInitial
    }

    /// <summary>
    /// Element formulation types.
    /// </summary>
    public enum FormulationTypeEnum
    {
        Unknown,
        Displacement,
        MixedDisplacementAndPressure,
        BBar,
        EnhancedStrain,
        ProgramControlled
    }

    /// <summary>
    /// Geometry selection types.
    /// </summary>
    public enum GeometrySelectionTypeEnum
    {
        Unknown,
        GeometrySelection,
        NamedSelection,
        RemotePoint
    }

    /// <summary>
    /// Idealization types.
    /// </summary>
    public enum IdealizationTypeEnum
    {
        Unknown,
        /// <summary>
        /// ProgramControlled is 1 here but 5 in FormulationTypeEnum, so compare these enums by
        /// name, not by integer.
        /// </summary>
        ProgramControlled,
        Point,
        Beam,
        Link,
        Pipe,
        Elbow,
        Spring,
        Plane,
        Shell,
        Solid,
        SolidShell,
        StructuralGasket,
        Fluid,
        AcousticFluid
    }

    /// <summary>
    /// Integration types.
    /// </summary>
    public enum IntegrationTypeEnum
    {
        Unknown,
        Full,
        Reduced
    }

    /// <summary>
    /// Joint types.
    /// </summary>
    public enum JointTypeEnum
    {
        /// <summary>
        /// Unknown is pinned to -1, so default(JointTypeEnum), which is 0, is Fixed rather than
        /// Unknown.
        /// </summary>
        Unknown = -1,
        Fixed = 0,
        Revolute = 1,
        Translational = 2,
        Slot = 3,
        Cylindrical = 4,
        Universal = 5,
        Spherical = 6,
        Planar = 7,
        General = 8,
        Bushing = 9
    }
}
