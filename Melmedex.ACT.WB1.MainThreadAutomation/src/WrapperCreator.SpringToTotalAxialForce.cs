/*
 * Turns an untyped interop object from the mechanical data model into a typed automation wrapper,
 * one static creator per wrapper kind. Most creators first test that the object implements the
 * expected interop interface, then ask IsWrapperOfType whether the object carries the matching
 * kind name. They then read the object's numeric id through IDSHierarchyObject.getId and hand the
 * id, the object and the converter to converter.Wrapper.GetWrapper<T>. A failed test returns null
 * instead of throwing. The only state involved is what the converter holds, since each creator
 * keeps nothing of its own between calls.
 */
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.MainThread.Connections;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{

	public partial class WrapperCreator
	{
		/// <summary>
		/// Returns null when obj is null, is not a result chart, or carries a different kind name.
		/// Otherwise it returns whatever the converter's wrapper source yields for the chart's id.
		/// </summary>
		public static SpringElongationTracker CreateWrapperSpringElongationTracker(object obj, MechanicalDataModelConverter converter)
		{
			// The interface test must come before the name check, because the explicit cast there
			// throws InvalidCastException on an object lacking the interface. The `is` operator is
			// also false for null, so a null argument ends here with a null result.
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) )
			{
				return null;
			}
			// IsWrapperOfType belongs to the WrapperCreator class in the parent namespace, which
			// is why the name is fully qualified; a plain WrapperCreator would bind to this
			// partial class. Several creators in this class accept IDSResultChartAuto, and this
			// string is the only thing separating a spring elongation tracker from the velocity,
			// stiffness energy or temperature trackers.
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) obj, "SpringElongationTracker" ) )
			{
				return null;
			}
			// The variable must be definitely assigned before it can be passed by ref, and getId
			// writes the object's id into it. The cast on the next line assumes obj also
			// implements IDSHierarchyObject, and throws InvalidCastException if it does not.
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			// The outer cast names the same type as the type argument, so it adds no conversion
			// beyond what GetWrapper<T> returns.
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.SpringElongationTracker) converter.Wrapper.GetWrapper<SpringElongationTracker>(id, obj, converter);
		}
		
		/// <summary>
		/// Probe counterpart of the tracker above: accepts IDSProbeResultAuto tagged "SpringProbe".
		/// StrainProbe, StressProbe and TemperatureProbe follow the same pattern, and only their
		/// strings differ.
		/// </summary>
		public static SpringProbe CreateWrapperSpringProbe(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto ) )
			{
				return null;
			}
			// A probe object tagged with another probe kind passes the interface test but fails
			// here, so it yields null.
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto ) obj, "SpringProbe" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.SpringProbe) converter.Wrapper.GetWrapper<SpringProbe>(id, obj, converter);
		}
		
		/// <summary>
		/// Shares its interface with the elongation tracker, so the kind string alone decides which
		/// of the two accepts a given chart.
		/// </summary>
		public static SpringVelocityTracker CreateWrapperSpringVelocityTracker(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) obj, "SpringVelocityTracker" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.SpringVelocityTracker) converter.Wrapper.GetWrapper<SpringVelocityTracker>(id, obj, converter);
		}
		
		/// <summary>
		/// Has no name check, so any IDSSpringAuto object is wrapped as a Spring, and the interface
		/// alone decides the kind.
		/// </summary>
		public static Spring CreateWrapperSpring(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSpringAuto ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Connections.Spring) converter.Wrapper.GetWrapper<Spring>(id, obj, converter);
		}
		
		/// <summary>
		/// First of many creators on the broad IDSResultAuto interface. Because so many result
		/// kinds share it, the name test is what actually picks the wrapper type here.
		/// </summary>
		public static StabilizationEnergy CreateWrapperStabilizationEnergy(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StabilizationEnergy" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults.StabilizationEnergy) converter.Wrapper.GetWrapper<StabilizationEnergy>(id, obj, converter);
		}
		
		/// <summary>
		/// Chart-based like the other trackers. By contrast, StabilizationEnergy and the two strain
		/// energy creators test for plain results, so a chart object returns null from those.
		/// </summary>
		public static StiffnessEnergyTracker CreateWrapperStiffnessEnergyTracker(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) obj, "StiffnessEnergyTracker" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.StiffnessEnergyTracker) converter.Wrapper.GetWrapper<StiffnessEnergyTracker>(id, obj, converter);
		}
		
		/// <summary>
		/// Strain probe: same probe interface and the same two-step test, with "StrainProbe" as the
		/// kind string.
		/// </summary>
		public static StrainProbe CreateWrapperStrainProbe(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto ) obj, "StrainProbe" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.StrainProbe) converter.Wrapper.GetWrapper<StrainProbe>(id, obj, converter);
		}
		
		/// <summary>
		/// An IDSResultAuto object tagged with any other name, such as "StressResult", passes the
		/// interface test yet yields null here.
		/// </summary>
		public static StrainResult CreateWrapperStrainResult(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StrainResult" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.StrainResult) converter.Wrapper.GetWrapper<StrainResult>(id, obj, converter);
		}
		
		/// <summary>
		/// Expects a chart interface, not the result interface, so a plain result object stops at
		/// the first test.
		/// </summary>
		public static StressFrequencyResponse CreateWrapperStressFrequencyResponse(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) obj, "StressFrequencyResponse" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults.StressFrequencyResponse) converter.Wrapper.GetWrapper<StressFrequencyResponse>(id, obj, converter);
		}
		
		/// <summary>
		/// Stress intensity result: IDSResultAuto plus the "StressIntensity" name. The wrapper type
		/// comes from the StressResults namespace, like StressResult and StructuralError.
		/// </summary>
		public static StressIntensity CreateWrapperStressIntensity(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StressIntensity" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.StressIntensity) converter.Wrapper.GetWrapper<StressIntensity>(id, obj, converter);
		}
		
		/// <summary>
		/// Paired with the frequency response creator above: both are chart-based and are told
		/// apart only by their kind strings.
		/// </summary>
		public static StressPhaseResponse CreateWrapperStressPhaseResponse(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) obj, "StressPhaseResponse" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults.StressPhaseResponse) converter.Wrapper.GetWrapper<StressPhaseResponse>(id, obj, converter);
		}
		
		/// <summary>
		/// Stress probe: probe interface, kind string "StressProbe".
		/// </summary>
		public static StressProbe CreateWrapperStressProbe(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto ) obj, "StressProbe" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.StressProbe) converter.Wrapper.GetWrapper<StressProbe>(id, obj, converter);
		}
		
		/// <summary>
		/// One of four creators whose wrapper types live in the StressToolResults namespace,
		/// alongside StressSafetyFactor, StressSafetyMargin and StressToolResult. All four test
		/// IDSResultAuto and differ only in the kind string.
		/// </summary>
		public static StressRatio CreateWrapperStressRatio(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StressRatio" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults.StressRatio) converter.Wrapper.GetWrapper<StressRatio>(id, obj, converter);
		}
		
		/// <summary>
		/// General stress result. An object tagged "StressIntensity" or "StructuralError" is not
		/// accepted here even though all three wrapper types share the StressResults namespace.
		/// </summary>
		public static StressResult CreateWrapperStressResult(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StressResult" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.StressResult) converter.Wrapper.GetWrapper<StressResult>(id, obj, converter);
		}
		
		/// <summary>
		/// Safety factor result: IDSResultAuto with the "StressSafetyFactor" name.
		/// </summary>
		public static StressSafetyFactor CreateWrapperStressSafetyFactor(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StressSafetyFactor" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults.StressSafetyFactor) converter.Wrapper.GetWrapper<StressSafetyFactor>(id, obj, converter);
		}
		
		/// <summary>
		/// Safety margin result: the same test as the safety factor, with "StressSafetyMargin" as
		/// the string.
		/// </summary>
		public static StressSafetyMargin CreateWrapperStressSafetyMargin(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StressSafetyMargin" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults.StressSafetyMargin) converter.Wrapper.GetWrapper<StressSafetyMargin>(id, obj, converter);
		}
		
		/// <summary>
		/// The kind string "StressToolResult" is a separate name, so the factor, margin and ratio
		/// objects are not accepted here.
		/// </summary>
		public static StressToolResult CreateWrapperStressToolResult(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StressToolResult" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults.StressToolResult) converter.Wrapper.GetWrapper<StressToolResult>(id, obj, converter);
		}
		
		/// <summary>
		/// Unlike the four stress-tool result creators, this one tests its own interface,
		/// IDSStressSafetyToolAuto, and has no name check.
		/// </summary>
		public static StressTool CreateWrapperStressTool(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSStressSafetyToolAuto ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults.StressTool) converter.Wrapper.GetWrapper<StressTool>(id, obj, converter);
		}
		
		/// <summary>
		/// Structural error result. ThermalError below uses the same interface and differs only in
		/// its kind string and its wrapper namespace.
		/// </summary>
		public static StructuralError CreateWrapperStructuralError(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StructuralError" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.StructuralError) converter.Wrapper.GetWrapper<StructuralError>(id, obj, converter);
		}
		
		/// <summary>
		/// Structural strain energy. It shares the IDSResultAuto test with StabilizationEnergy and
		/// ThermalStrainEnergy, so the kind string decides among the three.
		/// </summary>
		public static StructuralStrainEnergy CreateWrapperStructuralStrainEnergy(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "StructuralStrainEnergy" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults.StructuralStrainEnergy) converter.Wrapper.GetWrapper<StructuralStrainEnergy>(id, obj, converter);
		}
		
		/// <summary>
		/// Has no name check: every IDSSurfaceAuto object is wrapped as a Surface.
		/// </summary>
		public static Surface CreateWrapperSurface(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSurfaceAuto ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			// There is no cast here, so GetWrapper<Surface> must already return a type assignable
			// to Surface for this to compile.
			return converter.Wrapper.GetWrapper<Surface>(id, obj, converter);
		}
		
		/// <summary>
		/// SymmetryGeneral and SymmetryRegion both test IDSSymmetryGeneralAuto, and the kind string
		/// alone decides between them.
		/// </summary>
		public static SymmetryGeneral CreateWrapperSymmetryGeneral(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto ) obj, "SymmetryGeneral" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (SymmetryGeneral) converter.Wrapper.GetWrapper<SymmetryGeneral>(id, obj, converter);
		}
		
		/// <summary>
		/// Same interface as SymmetryGeneral above; an object tagged "SymmetryGeneral" yields null
		/// here.
		/// </summary>
		public static SymmetryRegion CreateWrapperSymmetryRegion(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto ) obj, "SymmetryRegion" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (SymmetryRegion) converter.Wrapper.GetWrapper<SymmetryRegion>(id, obj, converter);
		}
		
		/// <summary>
		/// Tests a different interface, IDSSymmetryGroupAuto, and skips the name check, so the
		/// interface alone selects the Symmetry wrapper.
		/// </summary>
		public static Symmetry CreateWrapperSymmetry(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGroupAuto ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			// Returned without a cast, relying on GetWrapper<Symmetry> returning a
			// Symmetry-compatible type.
			return converter.Wrapper.GetWrapper<Symmetry>(id, obj, converter);
		}
		
		/// <summary>
		/// Temperature probe: probe interface, "TemperatureProbe" string.
		/// </summary>
		public static TemperatureProbe CreateWrapperTemperatureProbe(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto ) obj, "TemperatureProbe" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.TemperatureProbe) converter.Wrapper.GetWrapper<TemperatureProbe>(id, obj, converter);
		}
		
		/// <summary>
		/// One of three temperature creators with three interfaces. This one takes results,
		/// TemperatureProbe takes probes, TemperatureTracker takes charts, and Temperature takes
		/// loads, so a given object can pass at most the interface test of the one matching its
		/// kind.
		/// </summary>
		public static TemperatureResult CreateWrapperTemperatureResult(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "TemperatureResult" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.TemperatureResult) converter.Wrapper.GetWrapper<TemperatureResult>(id, obj, converter);
		}
		
		/// <summary>
		/// Chart-based temperature tracker, told apart from the other trackers by its kind string.
		/// </summary>
		public static TemperatureTracker CreateWrapperTemperatureTracker(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto ) obj, "TemperatureTracker" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.TemperatureTracker) converter.Wrapper.GetWrapper<TemperatureTracker>(id, obj, converter);
		}
		
		/// <summary>
		/// Tests IDSLoadAuto, and its wrapper type lives in the BoundaryConditions namespace.
		/// ThermalCondition below shares the interface, so the kind string separates them.
		/// </summary>
		public static Temperature CreateWrapperTemperature(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto ) obj, "Temperature" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Temperature) converter.Wrapper.GetWrapper<Temperature>(id, obj, converter);
		}
		
		/// <summary>
		/// Load object tagged "ThermalCondition". A load tagged "Temperature" yields null here.
		/// </summary>
		public static ThermalCondition CreateWrapperThermalCondition(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto ) obj, "ThermalCondition" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.ThermalCondition) converter.Wrapper.GetWrapper<ThermalCondition>(id, obj, converter);
		}
		
		/// <summary>
		/// Thermal error: IDSResultAuto with the "ThermalError" string, the thermal counterpart of
		/// the structural error creator.
		/// </summary>
		public static ThermalError CreateWrapperThermalError(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "ThermalError" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.ThermalError) converter.Wrapper.GetWrapper<ThermalError>(id, obj, converter);
		}
		
		/// <summary>
		/// Unlike Spring and Surface, this creator still checks the name after the IDSPointMassAuto
		/// interface test.
		/// </summary>
		public static ThermalPointMass CreateWrapperThermalPointMass(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto ) obj, "ThermalPointMass" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			// Returned without a cast; GetWrapper<ThermalPointMass> must return a compatible type.
			return converter.Wrapper.GetWrapper<ThermalPointMass>(id, obj, converter);
		}
		
		/// <summary>
		/// General thermal result. Temperature results and thermal errors carry their own strings,
		/// so they are rejected here.
		/// </summary>
		public static ThermalResult CreateWrapperThermalResult(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "ThermalResult" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.ThermalResult) converter.Wrapper.GetWrapper<ThermalResult>(id, obj, converter);
		}
		
		/// <summary>
		/// Thermal strain energy: result interface plus the "ThermalStrainEnergy" name.
		/// </summary>
		public static ThermalStrainEnergy CreateWrapperThermalStrainEnergy(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "ThermalStrainEnergy" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults.ThermalStrainEnergy) converter.Wrapper.GetWrapper<ThermalStrainEnergy>(id, obj, converter);
		}
		
		/// <summary>
		/// Thickness objects are tested both by IDSThicknessAuto and by the "Thickness" name before
		/// wrapping.
		/// </summary>
		public static Thickness CreateWrapperThickness(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSThicknessAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSThicknessAuto ) obj, "Thickness" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			// Returned without a cast; this relies on the generic return type of
			// GetWrapper<Thickness>.
			return converter.Wrapper.GetWrapper<Thickness>(id, obj, converter);
		}
		
		/// <summary>
		/// Total acceleration result, wrapped with a type from the DeformationResults namespace
		/// after the usual interface and name checks.
		/// </summary>
		public static TotalAcceleration CreateWrapperTotalAcceleration(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "TotalAcceleration" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.TotalAcceleration) converter.Wrapper.GetWrapper<TotalAcceleration>(id, obj, converter);
		}
		
		/// <summary>
		/// Total axial force result, wrapped with a type from the BeamResults namespace. It follows
		/// the same sequence: interface test, name test, id read, then the GetWrapper lookup.
		/// </summary>
		public static TotalAxialForce CreateWrapperTotalAxialForce(object obj, MechanicalDataModelConverter converter)
		{
			if ( !( obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) )
			{
				return null;
			}
			if ( !Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType( ( Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto ) obj, "TotalAxialForce" ) )
			{
				return null;
			}
			uint id = 0u;
			((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject) obj).getId(ref id);
			// The id passed here is the one getId wrote on the line above, so the wrapper lookup
			// must follow that call.
			return (Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.TotalAxialForce) converter.Wrapper.GetWrapper<TotalAxialForce>(id, obj, converter);
		}
	}
}
