/*
 * Reports which kinds of analysis the SAMCEF proxy accepts by returning fixed values from the
 * overridden capability properties of the base class. The SAMCEF proxy creates one instance in its
 * constructor and hands it out through its Capabilities property. The class holds no state and the
 * constructor does nothing, so every getter returns the same combination on every call. Each
 * getter builds its result anew by ORing enum members together.
 */
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.SAMCEF
{
	/// <summary>
	/// Describes the SAMCEF solver's capabilities.
	/// </summary>
	public class SAMCEFCapabilities : SolverCapabilities
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SAMCEFCapabilities"/> class.
		/// </summary>
		public SAMCEFCapabilities()
		{
		}

		/// <summary>
		/// Gets the Dimensions supported by this solver.
		/// </summary>
		public override SolverDimension Dimension
		{
			// The four dimension members are ORed into one value, so the solver claims all four
			// dimension kinds at once rather than picking one.
			get { return SolverDimension.OneD | SolverDimension.TwoD | SolverDimension.ThreeD | SolverDimension.Hybrid; }
		}

		/// <summary>
		/// Gets the Domains supported by this solver.
		/// </summary>
		public override SolverDomain Domain
		{
			get
			{
				// These nine domain members are ORed together. Adding or removing a member here
				// changes which analysis domains the solver reports, with no other check in this
				// class.
				return SolverDomain.Linear | SolverDomain.NonLinearMaterial | SolverDomain.ContactType1 |
					SolverDomain.NonLinearFormulation | SolverDomain.Explicit | SolverDomain.NonLinearRotordynamics
					| SolverDomain.Modal | SolverDomain.HarmonicResponse | SolverDomain.TransientResponse;
			}
		}

		/// <summary>
		/// Gets the input data items supported by this solver.
		/// </summary>
		public override SolverDataType InData
		{
			get
			{
				// These 40 data-type members are ORed into one value describing accepted input.
				// OutData repeats exactly the same members in the same order.
				return SolverDataType.Displacement | SolverDataType.RotationalCoords | SolverDataType.Temperature
					| SolverDataType.Ambient | SolverDataType.AccelerationLinear | SolverDataType.AccelerationOmega
					| SolverDataType.AccelerationAngular | SolverDataType.ConvergenceCriteria
					| SolverDataType.FieldVariableDefinition | SolverDataType.AnalysisSettings | SolverDataType.Geometry
					| SolverDataType.Field | SolverDataType.PrimaryField | SolverDataType.SecondaryField
					| SolverDataType.MeshInput | SolverDataType.NodalMass | SolverDataType.NodalDamping
					| SolverDataType.NodalStiffness | SolverDataType.MeshGeometry | SolverDataType.Section
					| SolverDataType.Orientation | SolverDataType.PointMass | SolverDataType.Spring
					| SolverDataType.Damper | SolverDataType.CyclicSymmetry | SolverDataType.Elastic | SolverDataType.Angular
					| SolverDataType.Density | SolverDataType.Damping | SolverDataType.NodalForce
					| SolverDataType.ElementalForce | SolverDataType.HydroStaticPressure | SolverDataType.ForcingFrequency
					| SolverDataType.DampingRatio | SolverDataType.HarmonicIndex | SolverDataType.PreLoad
					| SolverDataType.Force | SolverDataType.Moment | SolverDataType.Velocity | SolverDataType.AngularVelocity;
			}
		}

		/// <summary>
		/// Gets the output data items supported by this solver.
		/// </summary>
		public override SolverDataType OutData
		{
			get
			{
				// This is the same 40-member combination that InData returns, so input and output
				// currently match. Editing only one of the two lists makes them diverge.
				return SolverDataType.Displacement | SolverDataType.RotationalCoords | SolverDataType.Temperature
					  | SolverDataType.Ambient | SolverDataType.AccelerationLinear | SolverDataType.AccelerationOmega
					  | SolverDataType.AccelerationAngular | SolverDataType.ConvergenceCriteria
					  | SolverDataType.FieldVariableDefinition | SolverDataType.AnalysisSettings | SolverDataType.Geometry
					  | SolverDataType.Field | SolverDataType.PrimaryField | SolverDataType.SecondaryField
					  | SolverDataType.MeshInput | SolverDataType.NodalMass | SolverDataType.NodalDamping
					  | SolverDataType.NodalStiffness | SolverDataType.MeshGeometry | SolverDataType.Section
					  | SolverDataType.Orientation | SolverDataType.PointMass | SolverDataType.Spring
					  | SolverDataType.Damper | SolverDataType.CyclicSymmetry | SolverDataType.Elastic
					  | SolverDataType.Angular | SolverDataType.Density | SolverDataType.Damping | SolverDataType.NodalForce
					  | SolverDataType.ElementalForce | SolverDataType.HydroStaticPressure | SolverDataType.ForcingFrequency
					  | SolverDataType.DampingRatio | SolverDataType.HarmonicIndex | SolverDataType.PreLoad
					  | SolverDataType.Force | SolverDataType.Moment | SolverDataType.Velocity
					  | SolverDataType.AngularVelocity;
			}
		}

		/// <summary>
		///  Gets the physics supported by this solver.
		/// </summary>
		public override SolverPhysics Physics
		{
			get
			{
				// These six physics members are ORed into one value, covering structural and
				// thermal physics, their coupling, gravity, inertia and rotordynamics.
				return SolverPhysics.Structural | SolverPhysics.Thermal | SolverPhysics.ThermoStructural
					| SolverPhysics.Gravity | SolverPhysics.Inertia | SolverPhysics.Rotordynamics;
			}
		}

	}
}
