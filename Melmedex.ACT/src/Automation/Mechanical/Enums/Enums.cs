/*
 * Declares integer-backed enumerations for unit categories, unit systems, solver and contact
 * options, virtual-cell grouping choices, wave types and yes/no switches, plus one flags enum for
 * picking processed or unprocessed commands. Every member has an explicit number, so its value
 * comes from that number and not from where the line sits. Every type and member carries the
 * Published and PublishedApplication attributes. No type holds state or logic. Meaning travels
 * only as these numbers, so renumbering a member changes what any stored or cast integer decodes
 * to.
 */
using System;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>
    /// NoUnits and Undefined sit below zero, so default(UnitCategoryType) and an unassigned field
    /// read as Acceleration (0), not Undefined. The named range runs from -2 to 97 with no gaps,
    /// and casting any other integer gives an unnamed value.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum UnitCategoryType
    {
        [Published] NoUnits = -2,
        [Published] Undefined = -1,
        [Published] Acceleration = 0,
        [Published] Angle = 1,
        [Published] AngularVelocity = 2,
        [Published] Area = 3,
        [Published] Capacitance = 4,
        [Published] Charge = 5,
        [Published] ChargeDensity = 6,
        [Published] Conductivity = 7,
        [Published] Current = 8,
        [Published] CurrentDensity = 9,
        [Published] Density = 10,
        [Published] Displacement = 11,
        [Published] ElectricConductivity = 12,
        [Published] ElectricField = 13,
        [Published] ElectricFluxDensity = 14,
        [Published] ElectricResistivity = 15,
        [Published] Energy = 16,
        [Published] FilmCoeff = 17,
        [Published] Force = 18,
        [Published] ForceIntensity = 19,
        [Published] Frequency = 20,
        [Published] HeatFlux = 21,
        [Published] HeatGeneration = 22,
        [Published] HeatTransferRate = 23,
        [Published] Inductance = 24,
        [Published] InverseStress = 25,
        [Published] Length = 26,
        [Published] MagneticFieldIntensity = 27,
        [Published] MagneticFlux = 28,
        [Published] MagneticFluxDensity = 29,
        [Published] Mass = 30,
        [Published] Moment = 31,
        [Published] MomentInertia = 32,
        [Published] Permeability = 33,
        [Published] Permittivity = 34,
        [Published] Poisson = 35,
        [Published] Power = 36,
        [Published] Pressure = 37,
        [Published] RelativePermeability = 38,
        [Published] RelativePermittivity = 39,
        [Published] SectionModulus = 40,
        [Published] SpecificHeat = 41,
        [Published] SpecificWeight = 42,
        [Published] ShearStrain = 43,
        [Published] Stiffness = 44,
        [Published] Strain = 45,
        [Published] Stress = 46,
        [Published] Strength = 47,
        [Published] ThermalExpansion = 48,
        [Published] Temperature = 49,
        [Published] Time = 50,
        [Published] Velocity = 51,
        [Published] Voltage = 52,
        [Published] Volume = 53,
        [Published] GasketStiffness = 54,
        [Published] MomentInertiaMass = 55,
        [Published] PSDAcceleration = 56,
        [Published] PSDAccelerationGrav = 57,
        [Published] PSDDisplacement = 58,
        [Published] PSDVelocity = 59,
        [Published] RotationalDamping = 60,
        [Published] RotationalStiffness = 61,
        [Published] TranslationalDamping = 62,
        [Published] AngularAcceleration = 63,
        [Published] SeebeckCoefficient = 64,
        [Published] DecayConstant = 65,
        [Published] FractureEnergy = 66,
        [Published] ShockVelocity = 67,
        [Published] EnergyDensityMass = 68,
        [Published] ElectricConductancePerUnitArea = 69,
        [Published] PSDStress = 70,
        [Published] PSDStrain = 71,
        [Published] PSDForce = 72,
        [Published] PSDMoment = 73,
        [Published] PSDPressure = 74,
        [Published] ForcePerAngularUnit = 75,
        [Published] Impulse = 76,
        [Published] ImpulsePerAngularUnit = 77,
        [Published] TemperatureDifference = 78,
        [Published] MaterialImpedance = 79,
        [Published] RSAcceleration = 80,
        [Published] RSAccelerationGrav = 81,
        [Published] RSDisplacement = 82,
        [Published] RSVelocity = 83,
        [Published] WarpingFactor = 84,
        [Published] ThermalConductance = 85,
        [Published] InverseLength = 86,
        [Published] InverseAngle = 87,
        [Published] ThermalCapacitance = 88,
        [Published] NormalizedValue = 89,
        [Published] MassFlowRate = 90,
        [Published] Unitless = 91,
        [Published] StressIntensityFactor = 92,
        [Published] SquareRootOfLength = 93,
        [Published] EnergyPerVolume = 94,
        [Published] ThermalGradient = 95,
        [Published] MassMoment = 96,
        [Published] MassPerArea = 97,
    }

    /// <summary>
    /// Numbered 0 to 7 with no gaps, but the numbers do not line up with UserUnitSystemType. For
    /// example, 3 is UnitsNMMton here and StandardBFT there, and 5 is UnitsBFT here but unnamed
    /// there. Convert between the two by member, not by casting the integer.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum UnitSystemIDType
    {
        [Published] UnitsMKS = 0,
        [Published] UnitsCGS = 1,
        [Published] UnitsNMM = 2,
        [Published] UnitsNMMton = 3,
        [Published] UnitsNMMdat = 4,
        [Published] UnitsBFT = 5,
        [Published] UnitsBIN = 6,
        [Published] UnitsUMKS = 7,
    }

    /// <summary>
    /// Declared out of numeric order. EachSubStep (2) falls between EachIteration (1) and
    /// EachIterationAggressive (3), and Never (0) is the type's default value.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum UpdateContactStiffness
    {
        [Published] EachIteration = 1,
        [Published] EachIterationAggressive = 3,
        [Published] EachSubStep = 2,
        [Published] Never = 0,
        [Published] ProgramControlled = 4,
    }

    /// <summary>
    /// ProgramControlled is 0 and so the default, with Yes as 1 and No as 2.
    /// YesNoProgrammedControlled uses No = 0 and ProgramControlled = 2, so the integer 2 means No
    /// here and ProgramControlled there; the two must not be cast into each other.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum UseExistingModesymFile
    {
        [Published] No = 2,
        [Published] ProgramControlled = 0,
        [Published] Yes = 1,
    }

    /// <summary>
    /// Each member shares both name and number with WBUnitSystemType, so a value cast from this
    /// type to WBUnitSystemType keeps its name. Casting back a Consistent value (5 to 8, 10 or 11)
    /// gives a number with no name here.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum UserUnitSystemType
    {
        [Published] NoUnitSystem = 15,
        [Published] StandardBFT = 3,
        [Published] StandardBIN = 4,
        [Published] StandardCGS = 1,
        [Published] StandardCUST = 12,
        [Published] StandardMKS = 0,
        [Published] StandardNMM = 2,
        [Published] StandardNMMdat = 14,
        [Published] StandardNMMton = 13,
        [Published] StandardUMKS = 9,
    }

    [PublishedApplication("Mechanical")]
    [Published] public enum VirtualCellClassType
    {
        [Published] VirtualFace = 0,
        [Published] VirtualEdge = 1,
    }

    /// <summary>
    /// Numbers rise in declaration order, so relational comparisons rank Low below Medium below
    /// High, and EdgesOnly and Custom compare above all three.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum VirtualCellGroupAutomaticBehaviorType
    {
        [Published] Low = 0,
        [Published] Medium = 1,
        [Published] High = 2,
        [Published] EdgesOnly = 3,
        [Published] Custom = 4,
    }

    [PublishedApplication("Mechanical")]
    [Published] public enum VirtualCellGroupMethodType
    {
        [Published] Automatic = 0,
        [Published] Repair = 1,
        [Published] UserDefined = 2,
    }

    /// <summary>
    /// This is not a Flags enum. All is 0 and also the default, not a combination of SmallEdges,
    /// Slivers and SmallFaces, so test for it by equality.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum VirtualCellGroupRepairBehaviorType
    {
        [Published] All = 0,
        [Published] SmallEdges = 1,
        [Published] Slivers = 2,
        [Published] SmallFaces = 3,
    }

    /// <summary>
    /// Uses every integer from 0 to 15 exactly once. The Standard members and NoUnitSystem repeat
    /// UserUnitSystemType's numbers.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum WBUnitSystemType
    {
        [Published] ConsistentBFT = 7,
        [Published] ConsistentBIN = 8,
        [Published] ConsistentCGS = 5,
        [Published] ConsistentMKS = 11,
        [Published] ConsistentNMM = 6,
        [Published] ConsistentUMKS = 10,
        [Published] NoUnitSystem = 15,
        [Published] StandardBFT = 3,
        [Published] StandardBIN = 4,
        [Published] StandardCGS = 1,
        [Published] StandardCUST = 12,
        [Published] StandardMKS = 0,
        [Published] StandardNMM = 2,
        [Published] StandardNMMdat = 14,
        [Published] StandardNMMton = 13,
        [Published] StandardUMKS = 9,
    }


    /// <summary>
    /// PlanarWave is 0 and therefore the default. The other members are numbered 1 to 7 in an order
    /// that differs from the declaration order.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum WaveType
    {
        [Published] BackEnclosedLoudspeaker = 3,
        [Published] BareLoudspeaker = 4,
        [Published] CircularDuct = 6,
        [Published] CylindricalCoaxialDuct = 7,
        [Published] Dipole = 2,
        [Published] Monopole = 1,
        [Published] PlanarWave = 0,
        [Published] RectangularDuct = 5,
    }

    /// <summary>
    /// ProgramControlled is 0, so an unset value means program control. On is 1 and Off is 2, so
    /// the integer cannot be read as a boolean.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum WeakSpringsType
    {
        [Published] Off = 2,
        [Published] On = 1,
        [Published] ProgramControlled = 0,
    }

    [PublishedApplication("Mechanical")]
    [Published] public enum YesNoProgrammedControlled
    {
        [Published] No = 0,
        [Published] ProgramControlled = 2,
        [Published] Yes = 1,
    }

    /// <summary>
    /// No and Yes use the same numbers as in YesNoProgrammedControlled, so a YesNoType cast to that
    /// type keeps its meaning. Casting back ProgramControlled (2) gives an unnamed value.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published] public enum YesNoType
    {
        [Published] No = 0,
        [Published] Yes = 1,
    }
}
namespace Melmedex.ACT.Automation.Mechanical.FE
{
    /// <summary>
    /// A bit set in which All equals Processed | UnProcessed, and 3 prints as "All". Test one kind
    /// with (value &amp; Processed) != 0 or HasFlag. value.HasFlag(All) is true only when both bits
    /// are set. The value 0, which default(CommandsType) yields, has no name.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published, Flags]
    public enum CommandsType
    {
        [Published] Processed = 0x01,
        [Published] UnProcessed = 0x02,
        [Published] All = 0x03
    }
}
