/*
 * Enumerations for connection settings, each marked as a data contract so that every member is
 * serialized as the text in its EnumMember attribute rather than as its number. Most contracts set
 * an empty namespace; BreakabilityCriteria sets none, so it gets the serializer's default
 * namespace, which is built from its CLR namespace. Only JointType and SpringType fix their
 * numbers; the rest count up from zero in declaration order.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.Connections
{
    /// <summary>
    /// Implicit numbering: inserting a member shifts the numbers of those after it, though the
    /// serialized text stays the same.
    /// </summary>
    [DataContract(Namespace="")]
    public enum ContactType
    {
        /// <summary>
        /// Bonded is 0, the default of an unset ContactType field, so a field that is never
        /// assigned reads and serializes as Bonded.
        /// </summary>
        [EnumMember(Value = "Bonded")]
        Bonded,

        /// <summary>
        /// The text has a space and differs from the member name, so Enum.Parse on stored text
        /// would fail; the text maps back to a member only through the EnumMember value.
        /// </summary>
        [EnumMember(Value = "No separation")]
        NoSeparation,

        [EnumMember(Value = "Frictionless")]
        Frictionless,

        [EnumMember(Value = "Rough")]
        Rough,

        [EnumMember(Value = "Frictional")]
        Frictional
    }

    [DataContract(Namespace = "")]
    public enum CreationMode
    {
        /// <summary>
        /// Automatic is 0, so a field that is never assigned reads as Automatic.
        /// </summary>
        [EnumMember(Value = "Automatic")]
        Automatic,

        [EnumMember(Value = "Manual")]
        Manual
    }

    [DataContract(Namespace="")]
    public enum ContactDegreesOfFreedom
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        /// <summary>
        /// Member names drop the word "only", so the name Structural and its text "Structural only"
        /// are not interchangeable.
        /// </summary>
        [EnumMember(Value = "Structural only")]
        Structural,

        [EnumMember(Value = "Thermal only")]
        Thermal,

        [EnumMember(Value = "Electric only")]
        Electric,

        [EnumMember(Value = "Structural thermal")]
        StructuralThermal,

        [EnumMember(Value = "Thermal electric")]
        ThermalElectric,

        [EnumMember(Value = "Structural electric")]
        StructuralElectric,

        /// <summary>
        /// The trailing comma is allowed by C# and adds no member.
        /// </summary>
        [EnumMember(Value = "Structural thermal electric")]
        StructuralThermalElectric,
    }

    [DataContract(Namespace = "")]
    public enum JointType
    {
        /// <summary>
        /// Explicit numbers keep each integer value fixed even if members are reordered or
        /// inserted, and Unknown = 0 makes it the default of an unset field.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        [EnumMember(Value = "Fixed")]
        Fixed = 1,

        [EnumMember(Value = "Hinge")]
        Hinge = 2,

        [EnumMember(Value = "Translational")]
        Translational = 3,

        [EnumMember(Value = "Slot")]
        Slot = 4,

        [EnumMember(Value = "Cylindrical")]
        Cylindrical = 5,

        [EnumMember(Value = "Universal")]
        Universal = 6,

        [EnumMember(Value = "Spherical")]
        Spherical = 7,

        [EnumMember(Value = "Planar")]
        Planar = 8,

        [EnumMember(Value = "General")]
        General = 9,

        [EnumMember(Value = "Bushing")]
        Bushing = 10,

        /// <summary>
        /// This text is the only one in this enum written with more than one word, and its casing
        /// matches the member name rather than the sentence casing used elsewhere.
        /// </summary>
        [EnumMember(Value = "Point On Curve")]
        PointOnCurve = 11
    }

    [DataContract(Namespace = "")]
    public enum SpringType
    {
        /// <summary>
        /// As in JointType, Unknown = 0 is the default of an unset field and the other numbers are
        /// pinned.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        [EnumMember(Value = "Longitudinal")]
        Longitudinal = 1,

        [EnumMember(Value = "Torsional")]
        Torsional = 2
    }

    /// <summary>
    /// Members have EnumMember attributes without a Value, so each is serialized as its member name.
    /// </summary>
    [DataContract(Namespace="")]
    public enum AuxilaryObjectType
    {
        [EnumMember]
        PenetrationTolerance,
        [EnumMember]
        Stiffness,
        [EnumMember]
        Friction,
        [EnumMember]
        BondedSettings,
        [EnumMember]
        InterfaceGapAdjustment,
        [EnumMember]
        EdgeEdgeSettings,
        [EnumMember]
        ElasticSlip,
        [EnumMember]
        Pinball,
        [EnumMember]
        HeatGeneration
    }

    [DataContract(Namespace="")]
    public enum ContactPhysicsToTransfer
    {
        /// <summary>
        /// AllRelevant is 0 and so is the default of an unset field.
        /// </summary>
        [EnumMember(Value = "All relevant")]
        AllRelevant,

        [EnumMember(Value = "Specified")]
        Specified
    }

    /// <summary>
    /// The text values are shown to users and stored, so keep them stable.
    /// </summary>
    [DataContract(Namespace="")]
    public enum ContactDetectionPoint
    {
        /// <summary>
        /// Adding a member anywhere but the end changes the numbers of the members after it, though
        /// not their text.
        /// </summary>
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        [EnumMember(Value = "Detect on Gauss point")]
        DetectOnGaussPoint,

        [EnumMember(Value = "Detect nodal normal from contact")]
        DetectNodalNormalFromContact,

        [EnumMember(Value = "Detect nodal normal to target")]
        DetectNodalNormalToTarget,

        [EnumMember(Value = "Detect nodal projected normal from contact")]
        DetectNodalProjectedNormalFromContact,

        [EnumMember(Value = "Nodal surface to surface")]
        NodalSurfaceToSurface,

        [EnumMember(Value = "Integration point unsymmetric")]
        IntegrationPointUnsymmetric,

        [EnumMember(Value = "Integration point symmetric")]
        IntegrationPointSymmetric,

        [EnumMember(Value = "Nodal edge to edge")]
        NodalEdgeToEdge,
    }

    [DataContract(Namespace="")]
    public enum FormulationType
    {
        /// <summary>
        /// "Program controlled" is the text of member 0 in several enums here, so the text is
        /// unique only within one enum type.
        /// </summary>
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        [EnumMember(Value = "Multi-point constraint")]
        MultiPointConstraint,

        [EnumMember(Value = "Pure penalty")]
        PurePenalty,

        [EnumMember(Value = "Normal Lagrange")]
        NormalLagrange,

        [EnumMember(Value = "Augmented Lagrange")]
        AugmentedLagrange,

        [EnumMember(Value = "Normal augmented Lagrange")]
        NormalAugmentedLagrange
    }

    [DataContract(Namespace="")]
    public enum ContactConstraintType
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        /// <summary>
        /// The text contains a comma, and Enum.Parse treats commas as separators of flag values, so
        /// this text must be mapped through its EnumMember value as one whole value.
        /// </summary>
        [EnumMember(Value = "Target normal, uncouple translation to rotation")]
        TargetNormalUncoupleTranslationtoRotation,

        [EnumMember(Value = "Target normal, couple translation to rotation")]
        TargetNormalCoupleTranslationtoRotation,

        [EnumMember(Value = "Inside pinball, couple translation to rotation")]
        InsidePinballCoupleTranslationtoRotation,

        [EnumMember(Value = "Pure")]
        Pure,

        [EnumMember(Value = "Trapezoidal")]
        Trapezoidal,

        [EnumMember(Value = "Nodal projected")]
        NodalProjected,

        [EnumMember(Value = "Reduced integration")]
        ReducedIntegration,
    }

    [DataContract(Namespace="")]
    public enum ContactConductanceControl
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        /// <summary>
        /// Manual is 1 here and also in CreationMode, but the two are separate types and do not
        /// convert to each other implicitly.
        /// </summary>
        [EnumMember(Value = "Manual")]
        Manual,
    }

    /// <summary>
    /// The value is the literal text StressBased, with no space.
    /// </summary>
    [DataContract]
    public enum BreakabilityCriteria
    {
        /// <summary>
        /// None is 0 and the default of an unset field; it serializes as the text "None" like any
        /// other member.
        /// </summary>
        [EnumMember(Value = "None")]
        None,

        [EnumMember(Value = "StressBased")]
        StressBased
    }
}
