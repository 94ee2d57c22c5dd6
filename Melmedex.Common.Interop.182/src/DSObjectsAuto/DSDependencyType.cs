using Melmedex.Common.Interop;

namespace Melmedex.Common.Interop.DSObjectsAuto
{
    /// <summary>
    /// Defines dependency types of the Design Space.
    /// </summary>
    public enum DSDependencyType
    {
        /// <summary>
        /// Only the first member is pinned to zero; the rest count up from it, so inserting a
        /// member shifts every later value.
        /// </summary>
        kDependencyUnknown = 0,
        kDependencyInitialConditionEnvironment,
        kDependencyThermalEffectsEnvironment,
        kDependencySolutionCombinationEnvironment,
        kDependencyEmagEffectsEnvironment,
        kDependencyExternalLoadEnvironment
    }
}
