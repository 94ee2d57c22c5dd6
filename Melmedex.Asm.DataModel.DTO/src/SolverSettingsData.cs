/*
 * Defines solver settings data (a version, an id, display text, a large-deformation choice and a
 * unit system name) and the enumerations that solver and physics settings use. Each enum member is
 * serialized by its EnumMember text. PhysicsType and CalculationType are Flags enums whose named
 * bits can be combined.
 */
using System;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO
{
    [DataContract(Namespace = "")]
    public class SolverSettingsData
    {
        /// <summary>
        /// Version starts at 1 for a new object; LargeDeformation starts as ProgramControlled, the
        /// 0 member.
        /// </summary>
        public SolverSettingsData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Large deformation")]
        public ProgramControlType LargeDeformation { get; set; }

        [DataMember(Order = 5, Name = "Unit system")]
        public string SolverUnitSystem { get; set; }
    }

    [DataContract(Namespace = "")]
    public enum ProgramControlType
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        [EnumMember(Value = "On")]
        On,

        [EnumMember(Value = "Off")]
        Off
    }

    [DataContract(Namespace = "")]
    public enum ReductionType
    {
        [EnumMember(Value = "None")]
        None,

        [EnumMember(Value = "Mass")]
        Mass,

        [EnumMember(Value = "Volume")]
        Volume
    }

    [DataContract(Namespace = "")]
    public enum SolverMode
    {
        [EnumMember(Value = "Live")] Live,

        [EnumMember(Value = "Batch")] Batch
    }

    /// <summary>
    /// The values are separate bits, so one field can hold several physics at once, for example
    /// Structural | Thermal = 2 + 32 = 34. Unknown is 0, with no bit set, while None is its own
    /// bit, 1.
    /// </summary>
    [DataContract(Namespace = "")]
    [Flags]
    public enum PhysicsType
    {
        [EnumMember(Value = "Unknown")] Unknown = 0,

        [EnumMember(Value = "None")] None = 1,

        [EnumMember(Value = "Structural")] Structural = 2,

        [EnumMember(Value = "Electric Conduction")] ElectricConduction = 8,

        [EnumMember(Value = "Thermal")] Thermal = 32
    }

    /// <summary>
    /// There is no member for 0, so an unset DesignTypes field holds a value that matches neither
    /// Strength (2) nor NaturalFrequency (8).
    /// </summary>
    [DataContract(Namespace = "")]
    public enum DesignTypes
    {
        [EnumMember(Value = "Strength")] Strength = 2,

        [EnumMember(Value = "Natural frequency")]
        NaturalFrequency = 8
    }

    /// <summary>
    /// Bits combine as in PhysicsType, for example Static | TimeDependent = 2 + 4 = 6; the value 16
    /// has no member.
    /// </summary>
    [Flags]
    [DataContract(Namespace = "")]
    public enum CalculationType
    {
        [EnumMember(Value = "Unknown")] Unknown = 0,

        [EnumMember(Value = "None")] None = 1,

        [EnumMember(Value = "Steady/Static")] Static = 2,

        [EnumMember(Value = "Time-dependent")] TimeDependent = 4,

        [EnumMember(Value = "Modal")] Modal = 8,

        [EnumMember(Value = "Optimization")] Optimization = 32
    }

    /// <summary>
    /// Members are numbered from 0 in the listed order, so Unknown is the default; the "Gasket"
    /// text belongs to StructuralGasket.
    /// </summary>
    [DataContract]
    public enum IdealizationType
    {
        [EnumMember(Value = "Unknown")] Unknown,

        [EnumMember(Value = "Program Controlled")]
        ProgramControlled,

        [EnumMember(Value = "Point")] Point,

        [EnumMember(Value = "Beam")] Beam,

        [EnumMember(Value = "Link")] Link,

        [EnumMember(Value = "Pipe")] Pipe,

        [EnumMember(Value = "Elbow")] Elbow,

        [EnumMember(Value = "Spring")] Spring,

        [EnumMember(Value = "Plane")] Plane,

        [EnumMember(Value = "Shell")] Shell,

        [EnumMember(Value = "Solid")] Solid,

        [EnumMember(Value = "Solid Shell")] SolidShell,

        [EnumMember(Value = "Gasket")] StructuralGasket,

        [EnumMember(Value = "Fluid")] Fluid,

        [EnumMember(Value = "Acoustic Fluid")] AcousticFluid
    }

    [DataContract]
    public enum StiffnessType
    {
        [EnumMember(Value = "Unknown")] Unknown = 0,

        [EnumMember(Value = "Flexible")] Flexible = 1,

        [EnumMember(Value = "Rigid")] Rigid = 2
    }
}
