/*
 * Declares bit-flag enums that describe a solver's dimensions, domains, data kinds and physics,
 * plus the property-grid styles for its settings. Every member except PropertyItemStyles.None is
 * its own single bit, so values combine with | and are tested with & or HasFlag.
 */
using System;

namespace Melmedex.SolverManager.ServerLib
{
    [Flags]
    public enum SolverDimension
    {
        /// <summary>
        /// threeD and ThreeD differ only in case and are separate bits (1 and 2). Testing for one
        /// does not match the other.
        /// </summary>
        threeD = 1 << 0,
        ThreeD = 1 << 1,
        /// <summary>
        /// ANY is a bit of its own (4), not a mask of the other members. HasFlag(ANY) is true only
        /// when that bit is set.
        /// </summary>
        ANY = 1 << 2,
        Structural2D = 1 << 3,
        Structural3D = 1 << 4,
        Thermal2D = 1 << 5,
        Thermal3D = 1 << 6,
        OneD = 1 << 7,
        TwoD = 1 << 8,
        Hybrid = 1 << 9,
        /// <summary>
        /// The highest bit here is 1 &lt;&lt; 10 = 1024, so every combination fits easily in an
        /// int.
        /// </summary>
        Dim_3D = 1 << 10,
    }

    [Flags]
    public enum SolverDomain
    {
        Transient = 1 << 0,
        ONE_DIMENSIONAL = 1 << 1,
        MechanicalFluent = 1 << 2,
        ElectroPhysics = 1 << 3,
        CFD_Fluent = 1 << 4,
        DesignOfExperiments = 1 << 5,
        MechanicalMechanical = 1 << 6,
        Dynardo = 1 << 7,
        User = 1 << 8,
        MechanicalSimplorer = 1 << 9,
        CFD_CFX = 1 << 10,
        Matlab = 1 << 11,
        FMU = 1 << 12,
        Linear = 1 << 13,
        NonLinearMaterial = 1 << 14,
        ContactType1 = 1 << 15,
        NonLinearFormulation = 1 << 16,
        Explicit = 1 << 17,
        NonLinearRotordynamics = 1 << 18,
        Modal = 1 << 19,
        HarmonicResponse = 1 << 20,
        TransientResponse = 1 << 21,
        /// <summary>
        /// An int-backed flag enum stays positive up to 1 &lt;&lt; 30. The next bit, 1 &lt;&lt; 31,
        /// would make the value negative.
        /// </summary>
        TransientDynamics = 1 << 22,
    }

    /// <summary>
    /// The backing type is ulong because members reach bit 56. The UL suffix matters: in int
    /// arithmetic the shift count is masked to 5 bits, so 1 &lt;&lt; 32 evaluates to 1.
    /// </summary>
    [Flags]
    public enum SolverDataType : ulong
    {
        Database_Transparent = 1UL << 0,
        Database_Solver = 1UL << 1,
        RIGIDBODIES = 1UL << 2,
        FLEXIBLEBODIES = 1UL << 3,
        CustomVariables = 1UL << 4,
        CustomParameters = 1UL << 5,
        Pressure = 1UL << 6,
        Temperature = 1UL << 7,
        Displacement = 1UL << 8,
        Velocity = 1UL << 9,
        TotalForce = 1UL << 10,
        Stress = 1UL << 11,
        HeatFlux = 1UL << 12,
        Nodal = 1UL << 13,
        Element = 1UL << 14,
        Midside = 1UL << 15,
        External = 1UL << 16,
        RotationalCoords = 1UL << 17,
        Ambient = 1UL << 18,
        AccelerationLinear = 1UL << 19,
        AccelerationOmega = 1UL << 20,
        AccelerationAngular = 1UL << 21,
        ConvergenceCriteria = 1UL << 22,
        FieldVariableDefinition = 1UL << 23,
        AnalysisSettings = 1UL << 24,
        Geometry = 1UL << 25,
        Field = 1UL << 26,
        PrimaryField = 1UL << 27,
        SecondaryField = 1UL << 28,
        MeshInput = 1UL << 29,
        NodalMass = 1UL << 30,
        /// <summary>
        /// 1UL &lt;&lt; 31 is 2147483648. This fits in ulong but would be negative in an int.
        /// </summary>
        NodalDamping = 1UL << 31,
        NodalStiffness = 1UL << 32,
        MeshGeometry = 1UL << 33,
        Section = 1UL << 34,
        Orientation = 1UL << 35,
        PointMass = 1UL << 36,
        Spring = 1UL << 37,
        Damper = 1UL << 38,
        CyclicSymmetry = 1UL << 39,
        Elastic = 1UL << 40,
        Angular = 1UL << 41,
        Density = 1UL << 42,
        Damping = 1UL << 43,
        NodalForce = 1UL << 44,
        ElementalForce = 1UL << 45,
        HydroStaticPressure = 1UL << 46,
        ForcingFrequency = 1UL << 47,
        DampingRatio = 1UL << 48,
        HarmonicIndex = 1UL << 49,
        PreLoad = 1UL << 50,
        Force = 1UL << 51,
        Moment = 1UL << 52,
        AngularVelocity = 1UL << 53,
        Model = 1UL << 54,
        PostData = 1UL << 55,
        /// <summary>
        /// RestartFile uses bit 56, which leaves bits 57 to 63 free.
        /// </summary>
        RestartFile = 1UL << 56,
    }

    [Flags]
    public enum SolverPhysics
    {
        /// <summary>
        /// These bits run from 1 &lt;&lt; 0 to 1 &lt;&lt; 11 (2048) in an int.
        /// </summary>
        Structural = 1 << 0,
        MCAD = 1 << 1,
        Thermal = 1 << 2,
        Electromagnetic = 1 << 3,
        Acoustic = 1 << 4,
        FluidDynamics = 1 << 5,
        DesignExploration = 1 << 6,
        User = 1 << 7,
        ThermoStructural = 1 << 8,
        Gravity = 1 << 9,
        Inertia = 1 << 10,
        Rotordynamics = 1 << 11,
    }

    /// <summary>How the client's property grid shows and edits a setting.</summary>
    [Flags]
    public enum PropertyItemStyles
    {
        /// <summary>
        /// None is 0, and HasFlag(None) is true for every value because an empty mask is always
        /// contained. To test for "no styles", compare with == None.
        /// </summary>
        None = 0,
        TextBox = 1 << 0,
        CompleteTextBox = 1 << 1,
        Combo = 1 << 2,
        Read = 1 << 3,
        ComboBox = 1 << 4,
        TextEdit = 1 << 5,
        Enum = 1 << 6,
        StandardText = 1 << 7,
        Alpha = 1 << 8,
        Choice = 1 << 9,
        /// <summary>
        /// Hidden is bit 1 &lt;&lt; 10 (1024). It can be combined with any other style.
        /// </summary>
        Hidden = 1 << 10,
    }
}
