/*
 * Enumerations for the choices a multibody analysis setting can take. SettingsLoader maps each one
 * to a solver constant or an on/off flag.
 */
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.MBD
{
    public enum CarryOverTimeStepType
    {
        On,
        Off
    }
    public enum CorrectionType
    {
        PureKinematic,
        WithInertiaMatrix,
    }
    public enum StabilizationParametersType
    {
        ProgramControlled,
        UserDefined
    }
    public enum AutoTimeSteppingType
    {
        On,
        Off,
    }
    public enum TimeIntegrationType
    {
        RungeKutta4,
        RungeKutta5,
        HalfExplicitMethod5,
        RungeKuttaDormandPrince5,
        RungeKuttaHeunEuler2,
        RungeKuttaBogackiShampine3,
        GeneralizedAlpha,
        TimeSteppingNSCD,
        HybridIntegration,
        /// <summary>
        /// SettingsLoader resolves ProgramControlled for each step: generalized alpha when the
        /// model has a flexible body, RK4 otherwise.
        /// </summary>
        ProgramControlled,
        StabilizedGeneralizedAlpha,
    }
    public enum AssemblyType
    {
        PureKinematic,
        WithInertiaMatrix,
    }
    /// <summary>
    /// For RhoInf and the two residual tolerances, only On uses the user's value. Off and
    /// ProgramControlled both fall back to fixed defaults.
    /// </summary>
    public enum ProgramControlType
    {
        ProgramControlled,
        On,
        Off
    }
    public enum ResultCalculationTimePoints
    {
        AllTimePoints,
        EquallySpacedTimePoints,
    }
}
