/*
 * Declares named integer codes for mechanical setup choices: initial conditions, shell section
 * offsets and kinds, spring behavior, preload and type, and body stiffness. Every member has an
 * explicit value, so reordering members leaves their numbers unchanged.
 */
namespace Melmedex.ACT.Mechanical.Tools
{
    public enum MechanicalInitialConditionTypeEnum
    {
        MechanicalUnknown           = 0,
        MechanicalAtRest            = 1,
        MechanicalVelocity          = 2,
        MechanicalAcceleration      = 3,
        MechanicalRotationalVelocity= 4,
        MechanicalEnvironment       = 5,
        MechanicalInitialTempUniform   = 6,
        MechanicalInitialTempNonUniform= 7
    }

    public enum ShellSectionOffsetTypeEnum
    {
        Top = 0,
        Mid = 1,
        Bot = 2,
        User = 3
    }

    public enum ShellSectionTypeEnum
    {
        Unknown = 0,
        Simple = 1,
        Composite = 2
    }

    public enum SpringBehaviorEnum
    {
        /// <summary>
        /// Unknown is -1 here, so a field of this type left at its default of 0 reads as
        /// LinearSpring, not Unknown.
        /// </summary>
        Unknown = -1,
        LinearSpring = 0,
        CompressionOnlySpring = 1,
        TensionOnlySpring = 2
    }

    public enum SpringPreloadTypeEnum
    {
        None = 0,
        Load = 1,
        Length = 2,
        Torque = 3,
        Rotation = 4
    }

    public enum SpringTypeEnum
    {
        /// <summary>
        /// As with spring behavior, the default value 0 means LongitudinalSpring.
        /// </summary>
        Unknown = -1,
        LongitudinalSpring = 0,
        TorsionalSpring = 1
    }

    public enum StiffnessTypeEnum
    {
        Unknown = 0,
        Rigid = 1,
        Deformable = 2,
        Gasket = 3,
        Superelement = 4,
        RigidBeam = 5,
        Beam = 6
    }
}
