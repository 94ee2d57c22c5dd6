/*
 * Reports the fixed dimensions, domains, data kinds and physics of this mapping proxy by
 * overriding the capability properties of SolverCapabilities. Each getter returns a constant
 * combination of enum members joined with bitwise OR, so every read yields the same value.
 */
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.MappingInterpolator
{
    public class MappingCapabilities : SolverCapabilities
    {
        /// <summary>
        /// Combines two structural and two thermal dimension members. A caller can test for one of
        /// them by ANDing it with this value.
        /// </summary>
        public override SolverDimension Dimension { get => SolverDimension.Structural2D | SolverDimension.Structural3D | ServerLib.SolverDimension.Thermal2D | ServerLib.SolverDimension.Thermal3D; }
        public override SolverDomain Domain { get => SolverDomain.MechanicalFluent | SolverDomain.ElectroPhysics | SolverDomain.CFD_Fluent | SolverDomain.DesignOfExperiments | SolverDomain.MechanicalMechanical | SolverDomain.Dynardo | SolverDomain.User | SolverDomain.MechanicalSimplorer| SolverDomain.CFD_CFX | SolverDomain.Matlab | SolverDomain.FMU; }
        /// <summary>
        /// InData and OutData return the same thirteen-member combination, so every data kind
        /// listed as input is also listed as output. Editing one without the other makes them
        /// differ.
        /// </summary>
        public override SolverDataType InData { get => SolverDataType.CustomVariables | SolverDataType.CustomParameters | SolverDataType.Pressure | SolverDataType.Temperature | SolverDataType.Displacement | SolverDataType.Velocity | SolverDataType.TotalForce | SolverDataType.Stress | SolverDataType.HeatFlux | SolverDataType.Nodal | SolverDataType.Element | SolverDataType.Midside | SolverDataType.External; }
        public override SolverDataType OutData { get => SolverDataType.CustomVariables | SolverDataType.CustomParameters | SolverDataType.Pressure | SolverDataType.Temperature | SolverDataType.Displacement | SolverDataType.Velocity | SolverDataType.TotalForce | SolverDataType.Stress | SolverDataType.HeatFlux | SolverDataType.Nodal | SolverDataType.Element | SolverDataType.Midside | SolverDataType.External; }
        public override SolverPhysics Physics { get => SolverPhysics.Structural | SolverPhysics.Thermal | SolverPhysics.Electromagnetic | SolverPhysics.Acoustic | SolverPhysics.FluidDynamics | SolverPhysics.DesignExploration | SolverPhysics.User; }
    }
}
