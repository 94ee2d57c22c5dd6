/*
 * Converts raw interop result objects from the mechanical data model into typed automation
 * wrappers, with one static factory per result kind across fracture, frequency-response, gasket,
 * linearized-stress, phase-response and probe results. Every factory follows the same three steps.
 * It tests that the object implements the interface for its family, asks IsWrapperOfType whether
 * the object matches the factory's tag string, then reads the object's id through
 * IDSHierarchyObject and passes that id plus an argument array to converter.Wrapper.GetWrapper. A
 * failed interface or tag test comes back to the caller as null rather than as an exception. The
 * factories keep no state of their own and share only the converter each caller passes in.
 */
namespace Melmedex.ACT.Automation.Mechanical
{
	public partial class WrapperCreator
	{
		/// <summary>
		/// Builds the FractureVCCTGT wrapper from a plain result object implementing IDSResultAuto,
		/// the interface this factory shares with the gasket and linearized-stress factories below.
		/// A null obj fails the is-test and returns null, because is yields false for null. The
		/// object must also implement IDSHierarchyObject, which neither test checks; if the as-cast
		/// for getId gave null, the call would throw NullReferenceException instead of returning
		/// null.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTGT CreateWrapperFractureVCCTGT(object obj, MechanicalDataModelConverter converter)
		{
			// The interface test runs first so that the as-casts below never hand null to
			// IsWrapperOfType; once it passes, both casts to IDSResultAuto are certain to succeed.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			// The tag is a plain string literal, not nameof, so renaming the wrapper type leaves
			// this argument unchanged; IsWrapperOfType's answer for it alone decides between null
			// and a wrapper.
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FractureVCCTGT"))
			{
				return null;
			}
			// id starts at zero and is filled through the ref parameter of getId; whatever getId
			// writes is the value GetWrapper receives as its first argument.
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			// GetWrapper receives the id, then an argument array holding the original obj and the
			// converter in that order; the generic argument fixes the return type, so the result
			// needs no cast.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTGT>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// First of the chart-result factories: it tests for IDSResultChartAuto rather than
		/// IDSResultAuto, so an object without the chart interface returns null before
		/// IsWrapperOfType is ever called. AccelerationPhaseResponse and AccelerationProbe further
		/// down share the same root name; the three factories differ only in the interface tested,
		/// the tag passed and the wrapper type requested.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.AccelerationFrequencyResponse CreateWrapperAccelerationFrequencyResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			// The chart interface is cast again here only to select the IsWrapperOfType argument
			// type; the earlier test guarantees the cast is non-null.
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "AccelerationFrequencyResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			// The same obj reference goes both to getId's cast above and into this array, so the
			// wrapper is handed the object exactly as the caller supplied it.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.AccelerationFrequencyResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Deformation appears in three families here: this chart factory,
		/// DeformationPhaseResponse, which also tests IDSResultChartAuto, and DeformationProbe,
		/// which tests IDSProbeResultAuto. Between this factory and the phase version the interface
		/// test is identical. For any given chart object, only the tag
		/// "DeformationFrequencyResponse" versus "DeformationPhaseResponse" decides which of the
		/// two returns a wrapper.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.DeformationFrequencyResponse CreateWrapperDeformationFrequencyResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "DeformationFrequencyResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.DeformationFrequencyResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Trace: a chart object that IsWrapperOfType accepts as "ElasticStrainFrequencyResponse"
		/// passes both tests, getId writes its id, and GetWrapper is called with that id and {obj,
		/// converter}. The same object passed to CreateWrapperElasticStrainPhaseResponse passes the
		/// identical interface test and then depends on the other tag.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse CreateWrapperElasticStrainFrequencyResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			// A rejected tag returns before getId runs, so no id is read for objects of another
			// kind.
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "ElasticStrainFrequencyResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Returns a StressFrequencyResponse wrapper or null. Null means either that obj is not an
		/// IDSResultChartAuto, which includes obj being null, or that IsWrapperOfType rejected the
		/// tag. The return value alone does not tell the caller which of the two happened.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.StressFrequencyResponse CreateWrapperStressFrequencyResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "StressFrequencyResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.StressFrequencyResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Last of the frequency-response group; it differs from its phase-response counterpart
		/// further down only in the tag literal and the generic type requested.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.VelocityFrequencyResponse CreateWrapperVelocityFrequencyResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			// The literal must name the velocity frequency kind; reusing another factory's literal
			// would let this method wrap objects meant for that factory under the wrong type.
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "VelocityFrequencyResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.VelocityFrequencyResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// The gasket factories return to the IDSResultAuto test used by FractureVCCTGT, so an
		/// object lacking that interface is turned away before any tag is examined, even if it
		/// implements the chart or probe interface.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.GasketResults.GasketResult CreateWrapperGasketResult(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			// "GasketResult" is passed like any other tag; which objects it matches is decided
			// entirely inside IsWrapperOfType.
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "GasketResult"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.GasketResults.GasketResult>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// The normal and shear gasket factories form two matching pairs, pressure and total
		/// closure, built the same way. Only the tag literal and the generic argument to GetWrapper
		/// tie each one to its wrapper type, so the two must stay in step whenever one of them is
		/// edited or copied.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketPressure CreateWrapperNormalGasketPressure(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NormalGasketPressure"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketPressure>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Same pattern as NormalGasketPressure, with the total-closure tag and return type
		/// substituted.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketTotalClosure CreateWrapperNormalGasketTotalClosure(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "NormalGasketTotalClosure"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketTotalClosure>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Shear counterpart of NormalGasketPressure: same interface test, with a different tag and
		/// wrapper type.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketPressure CreateWrapperShearGasketPressure(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShearGasketPressure"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketPressure>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Shear counterpart of NormalGasketTotalClosure; when both tests pass, the returned object
		/// is whatever GetWrapper yields for this id and argument array.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketTotalClosure CreateWrapperShearGasketTotalClosure(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "ShearGasketTotalClosure"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketTotalClosure>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// The linearized-stress factories also test IDSResultAuto and keep the fixed order of
		/// interface test, tag test, id read, then GetWrapper; reordering the tag test ahead of the
		/// interface test would hand IsWrapperOfType a null cast for unrelated objects.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress CreateWrapperLinearizedEquivalentStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			// This tag and the eight linearized tags that follow all begin with "Linearized"; each
			// is a separate exact literal, with no shared prefix handling in this code.
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedEquivalentStress"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Maximum principal variant; apart from the tag and the wrapper type it is built the same
		/// way as LinearizedEquivalentStress.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress CreateWrapperLinearizedMaximumPrincipalStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedMaximumPrincipalStress"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Maximum shear variant; a null result leaves no trace here, since nothing is logged or
		/// thrown on either failed test.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress CreateWrapperLinearizedMaximumShearStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedMaximumShearStress"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Middle principal variant; the zero initial id only satisfies definite assignment for the
		/// ref argument before getId writes it.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress CreateWrapperLinearizedMiddlePrincipalStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedMiddlePrincipalStress"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Minimum principal variant of the linearized group, tested against the same interface as
		/// its neighbours.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress CreateWrapperLinearizedMinimumPrincipalStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedMinimumPrincipalStress"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Normal-stress variant; as with every factory here, the argument array is built fresh on
		/// each call after both tests pass.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress CreateWrapperLinearizedNormalStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedNormalStress"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Shear-stress variant; it is distinct from LinearizedMaximumShearStress above only by its
		/// tag literal and wrapper type.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress CreateWrapperLinearizedShearStress(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedShearStress"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Stress-intensity variant of the linearized group.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity CreateWrapperLinearizedStressIntensity(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedStressIntensity"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Last linearized factory. Its tag, "LinearizedStressResult", is passed to IsWrapperOfType
		/// like every other tag, and it requests the LinearizedStressResult type from GetWrapper.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult CreateWrapperLinearizedStressResult(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedStressResult"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressResult>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Phase-response factories mirror the frequency-response ones above, testing
		/// IDSResultChartAuto. For an acceleration chart object, this factory and
		/// CreateWrapperAccelerationFrequencyResponse make the same interface test and are
		/// separated only by the tag passed to IsWrapperOfType.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse CreateWrapperAccelerationPhaseResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			// Only this literal separates the phase factory from the frequency factory of the same
			// quantity; both reach IsWrapperOfType for every chart object.
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "AccelerationPhaseResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Phase counterpart of DeformationFrequencyResponse; as with the frequency version, a
		/// chart object that passes the interface test returns a wrapper only if this tag is
		/// accepted.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse CreateWrapperDeformationPhaseResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "DeformationPhaseResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Phase counterpart of ElasticStrainFrequencyResponse.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse CreateWrapperElasticStrainPhaseResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "ElasticStrainPhaseResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Phase counterpart of StressFrequencyResponse; obj must implement IDSHierarchyObject as
		/// well as the chart interface for the id read to work.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.StressPhaseResponse CreateWrapperStressPhaseResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "StressPhaseResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.StressPhaseResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Last phase-response factory; it closes the chart-result factories, and all later methods
		/// test the probe interface instead.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse CreateWrapperVelocityPhaseResponse(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
			{
				return null;
			}
			// The velocity phase tag; changing it affects only this factory, since every tag is a
			// separate literal.
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "VelocityPhaseResponse"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Probe factories test IDSProbeResultAuto, the third interface used here. A chart or plain
		/// result object that lacks it returns null at the first test, even when its name matches,
		/// as for acceleration, which also has frequency and phase factories.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe CreateWrapperAccelerationProbe(object obj, MechanicalDataModelConverter converter)
		{
			// Testing the probe interface first keeps IsWrapperOfType from ever receiving a null
			// probe cast.
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			// The tag is checked against the probe-typed object, so the probe overload or
			// conversion of IsWrapperOfType is the one chosen here.
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "AccelerationProbe"))
			{
				return null;
			}
			// The id is read through IDSHierarchyObject, not through the probe interface, so every
			// family's factory uses the same id source.
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			// GetWrapper is asked for an AccelerationProbe using the same id and argument array
			// layout as all the other factories.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Angular acceleration probe, built like AccelerationProbe with its own tag.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularAccelerationProbe CreateWrapperAngularAccelerationProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "AngularAccelerationProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularAccelerationProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Angular velocity probe. There is no linear velocity probe factory alongside it, only
		/// velocity frequency- and phase-response factories.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe CreateWrapperAngularVelocityProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "AngularVelocityProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Beam probe; the shape is the same as the other probes, and only the tag and the
		/// requested wrapper type change.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe CreateWrapperBeamProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "BeamProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Bearing probe; a null obj returns null at the interface test without reaching getId.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BearingProbe CreateWrapperBearingProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "BearingProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BearingProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Bolt pretension probe, tested against the probe interface like its neighbours.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BoltPretensionProbe CreateWrapperBoltPretensionProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "BoltPretensionProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BoltPretensionProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Current density probe, the first of the field-type probes that follow, all built to the
		/// same pattern.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.CurrentDensityProbe CreateWrapperCurrentDensityProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "CurrentDensityProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.CurrentDensityProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Deformation probe: the third deformation factory in this file, separated from the two
		/// chart factories by its interface test.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.DeformationProbe CreateWrapperDeformationProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "DeformationProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.DeformationProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Electric field probe.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricFieldProbe CreateWrapperElectricFieldProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "ElectricFieldProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricFieldProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Electric voltage probe; it and ElectricFieldProbe share the interface and differ only in
		/// tag and wrapper type.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricVoltageProbe CreateWrapperElectricVoltageProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "ElectricVoltageProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricVoltageProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Probe for the EmagReactionProbe wrapper type, selected by the tag "EmagReactionProbe".
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EmagReactionProbe CreateWrapperEmagReactionProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "EmagReactionProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EmagReactionProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Energy probe; when both tests pass, the wrapper comes from GetWrapper for this object's
		/// id.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EnergyProbe CreateWrapperEnergyProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "EnergyProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EnergyProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Field intensity probe.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FieldIntensityProbe CreateWrapperFieldIntensityProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "FieldIntensityProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FieldIntensityProbe>(id, new object[] { obj, converter });
		}

		/// <summary>
		/// Flux density probe, the last factory in this file; it follows the same interface test,
		/// tag test, id read and GetWrapper call as every factory above.
		/// </summary>
		public static Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FluxDensityProbe CreateWrapperFluxDensityProbe(object obj, MechanicalDataModelConverter converter)
		{
			if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))
			{
				return null;
			}
			if (!IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "FluxDensityProbe"))
			{
				return null;
			}
			uint id = 0u;
			(obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
			// As in every factory, the converter appears twice, once as the source of Wrapper and
			// once inside the argument array.
			return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FluxDensityProbe>(id, new object[] { obj, converter });
		}
	}
}
