/*
 * Defines the enumerations that boundary-condition data uses for its choices, such as degrees of
 * freedom, support and displacement kinds, bolt pretension modes and vector kinds. Each enum is a
 * data contract whose members carry an EnumMember value, so the serializer writes and reads that
 * text, for example "Force per unit area", rather than the member name. Enums without explicit
 * numbers start at 0, so a field that is never set takes the first member.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public enum ConvectionMatrixType
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        [EnumMember(Value = "Diagonal")]
        Diagonal,

        [EnumMember(Value = "Consistent")]
        Consistent
    }

    [DataContract]
    public enum ApplicationMethod
    {
        [EnumMember(Value = "Total force")]
        TotalForce,

        [EnumMember(Value = "Force per unit area")]
        ForcePerUnitArea
    }

    [DataContract]
    public enum MomentApplication
    {
        [EnumMember(Value = "Point Connector")]
        PointConnector,

        [EnumMember(Value = "Direct")]
        Direct
    }

    /// <summary>
    /// Six members: three translations and then three rotations, about X, Y and Z, numbered 0 to 5
    /// in that order.
    /// </summary>
    [DataContract]
    public enum DOF
    {
        [EnumMember(Value = "Translation X")]
        TranslationX,

        [EnumMember(Value = "Translation Y")]
        TranslationY,

        [EnumMember(Value = "Translation Z")]
        TranslationZ,

        [EnumMember(Value = "Rotation X")]
        RotationX,

        [EnumMember(Value = "Rotation Y")]
        RotationY,

        [EnumMember(Value = "Rotation Z")]
        RotationZ,
    }

    [DataContract]
    public enum SeparationSurfaceNormal
    {
        [EnumMember(Value = "X")]
        X,

        [EnumMember(Value = "Y")]
        Y,

        [EnumMember(Value = "Z")]
        Z,
    }

    [DataContract]
    public enum SeparationSurfaceSpecification
    {
        [EnumMember(Value = "Reference frame")]
        ReferenceFrame,

        [EnumMember(Value = "Geometry selection")]
        GeometrySelection,
    }

    /// <summary>
    /// Unknown is listed first, so it takes the implicit value 0 and is the default.
    /// </summary>
    [DataContract]
    public enum VectorType
    {
        [EnumMember(Value = "Unknown")]
        Unknown,

        [EnumMember(Value = "Displacement")]
        Displacement,

        [EnumMember(Value = "Velocity")]
        Velocity,

        [EnumMember(Value = "Acceleration")]
        Acceleration,

        [EnumMember(Value = "Rotation")]
        Rotation,

        [EnumMember(Value = "Angular velocity")]
        AngularVelocity,

        [EnumMember(Value = "Angular acceleration")]
        AngularAcceleration
    }

    /// <summary>
    /// Explicit values fix the numbers, so Unknown is 0 and is also the value of a field that is
    /// never set.
    /// </summary>
    [DataContract]
    public enum SupportType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        [EnumMember(Value = "Fixed")]
        Fixed = 1,

        [EnumMember(Value = "Frictionless")]
        Frictionless = 2,

        [EnumMember(Value = "User specified")]
        UserSpecified = 3,
    }

    /// <summary>
    /// The serialized text differs from the member names here: TranslationOnly is written as
    /// "Translation by direction" and RotationOnly as "Rotation about an axis".
    /// </summary>
    [DataContract]
    public enum DisplacementType
    {
        [EnumMember(Value = "Unknown")] Unknown = 0,

        [EnumMember(Value = "Translation and rotation components")]
        TranslationAndRotation = 1,

        [EnumMember(Value = "Translation by direction")]
        TranslationOnly = 2,

        [EnumMember(Value = "Rotation about an axis")]
        RotationOnly = 3
    }

    [DataContract]
    public enum PretensionDefineBy
    {
        [EnumMember(Value = "Unknown")] kUnknown = 0,

        [EnumMember(Value = "Axial force")] kAxialForce = 1,

        [EnumMember(Value = "Adjustment")] kAdjustment = 2,

        [EnumMember(Value = "Lock")] kLock = 3,

        [EnumMember(Value = "Open")] kOpen = 4,

        [EnumMember(Value = "Increment")] kIncrement = 5
    }

    [DataContract]
    public enum PretensionModelAs
    {
        [EnumMember(Value = "Unknown")] Unknown = 0,

        [EnumMember(Value = "One bolt for all locations")]
        OneBoltForAllLocations = 1,

        [EnumMember(Value = "One bolt per location")]
        OneBoltPerLocation = 2
    }
}
