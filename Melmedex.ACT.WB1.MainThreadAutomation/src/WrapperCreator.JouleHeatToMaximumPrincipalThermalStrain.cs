/*
 * Turns raw interop objects from the Mechanical data model into typed automation wrappers, with
 * one static factory per wrapper type from JouleHeat through MaximumPrincipalThermalStrain. Each
 * factory first tests the object against one interop interface. Most then ask the shared
 * IsWrapperOfType helper whether the object carries the expected type name, and any failure
 * returns null. For an accepted object, the factory reads its numeric id through
 * IDSHierarchyObject. It then passes the id, the raw object and the converter to
 * converter.Wrapper.GetWrapper and returns that result unchanged. This part of the class holds no
 * fields, so the converter supplies all shared state.
 */
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers;
using Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Returns a JouleHeat wrapper for a result object whose type name the helper accepts as
        /// "JouleHeat". It returns null when obj is null, is not an IDSResultAuto, or is rejected
        /// by the name check. The converter is first dereferenced on the last line, so a rejected
        /// obj returns null even when converter is null.
        /// </summary>
        public static JouleHeat CreateWrapperJouleHeat(object obj, MechanicalDataModelConverter converter)
        {
            // The interface test comes first so that the as-cast on the next line is never null.
            // It also filters out a null obj, because a null reference never passes an is test.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            // The helper needs its full namespace because inside this class the bare name
            // WrapperCreator resolves to this partial class. Many wrapper types here share
            // IDSResultAuto, so the string is what tells them apart.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "JouleHeat")) return null;
            // A ref argument must be definitely assigned before the call. GetWrapper receives 0
            // unless getId writes a different value into the variable.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // Whatever GetWrapper returns, including null, goes straight back to the caller. No
            // wrapper is constructed in this file.
            return converter.Wrapper.GetWrapper<JouleHeat>(id, obj, converter);
        }

        /// <summary>
        /// Uses the same pattern as the result factories, but the accepted interface is
        /// IDSResultChartAuto. An object that lacks the chart interface returns null here, whatever
        /// its name.
        /// </summary>
        public static KineticEnergyTracker CreateWrapperKineticEnergyTracker(object obj, MechanicalDataModelConverter converter)
        {
            // The name check receives the chart-interface view tested on the line above. An object
            // that passes the is test but is not accepted as "KineticEnergyTracker" yields null.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "KineticEnergyTracker")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<KineticEnergyTracker>(id, obj, converter);
        }

        /// <summary>
        /// Wraps objects seen through IDSThicknessAuto. Only those the helper accepts as
        /// "LayeredSection" become LayeredSection wrappers, and all others return null.
        /// </summary>
        public static LayeredSection CreateWrapperLayeredSection(object obj, MechanicalDataModelConverter converter)
        {
            // This test alone rejects any object without the thickness interface, so result, load
            // and mesh-control objects lacking it never reach the name check.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSThicknessAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSThicknessAuto, "LayeredSection")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LayeredSection>(id, obj, converter);
        }

        /// <summary>
        /// Unlike most factories here, this one has no name check. Every non-null
        /// IDSThermalConditionAuto is wrapped as LegacyThermalCondition.
        /// </summary>
        public static LegacyThermalCondition CreateWrapperLegacyThermalCondition(object obj, MechanicalDataModelConverter converter)
        {
            // With this test as the only gate, any object implementing the thermal-condition
            // interface reaches GetWrapper regardless of its type name.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSThermalConditionAuto)) return null;
            // The id is still read without a name check, so GetWrapper gets the same three
            // arguments, in the same order, as in the other factories.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LegacyThermalCondition>(id, obj, converter);
        }

        /// <summary>
        /// First of nine consecutive linearized stress factories that differ only in the wrapped
        /// type and the name string. Each one accepts IDSResultAuto and relies entirely on the
        /// string to choose its wrapper.
        /// </summary>
        public static LinearizedEquivalentStress CreateWrapperLinearizedEquivalentStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            // An IDSResultAuto accepted as "LinearizedEquivalentStress" is wrapped here. Passed to
            // CreateWrapperLinearizedNormalStress instead, the same object reaches GetWrapper only
            // if the helper also accepts "LinearizedNormalStress" for it.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedEquivalentStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinearizedEquivalentStress>(id, obj, converter);
        }

        /// <summary>
        /// Yields a LinearizedMaximumPrincipalStress wrapper when the helper accepts that name, and
        /// null otherwise.
        /// </summary>
        public static LinearizedMaximumPrincipalStress CreateWrapperLinearizedMaximumPrincipalStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            // The string has to match the wrapper's type name as the helper compares it. A
            // misspelled string here would make this factory return null for every object.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedMaximumPrincipalStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinearizedMaximumPrincipalStress>(id, obj, converter);
        }

        /// <summary>
        /// Returns a LinearizedMaximumShearStress wrapper, or null for a null obj, a non-result
        /// object or a rejected name.
        /// </summary>
        public static LinearizedMaximumShearStress CreateWrapperLinearizedMaximumShearStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedMaximumShearStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinearizedMaximumShearStress>(id, obj, converter);
        }

        /// <summary>
        /// Shares its interface test with the maximum and minimum principal factories and differs
        /// only in asking about "LinearizedMiddlePrincipalStress".
        /// </summary>
        public static LinearizedMiddlePrincipalStress CreateWrapperLinearizedMiddlePrincipalStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedMiddlePrincipalStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinearizedMiddlePrincipalStress>(id, obj, converter);
        }

        /// <summary>
        /// A mismatch at either check returns null rather than throwing. That lets this method be
        /// called on an object of any type without a prior type test.
        /// </summary>
        public static LinearizedMinimumPrincipalStress CreateWrapperLinearizedMinimumPrincipalStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedMinimumPrincipalStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinearizedMinimumPrincipalStress>(id, obj, converter);
        }

        /// <summary>
        /// The id is read only after both checks pass, so rejected objects are never asked for an
        /// id.
        /// </summary>
        public static LinearizedNormalStress CreateWrapperLinearizedNormalStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedNormalStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinearizedNormalStress>(id, obj, converter);
        }

        /// <summary>
        /// This factory is separate from LinearizedMaximumShearStress above. Which of the two
        /// accepts an object depends only on how the helper matches "LinearizedShearStress" against
        /// "LinearizedMaximumShearStress".
        /// </summary>
        public static LinearizedShearStress CreateWrapperLinearizedShearStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedShearStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinearizedShearStress>(id, obj, converter);
        }

        /// <summary>
        /// Wraps result objects accepted under the name "LinearizedStressIntensity" and returns
        /// null for everything else.
        /// </summary>
        public static LinearizedStressIntensity CreateWrapperLinearizedStressIntensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedStressIntensity")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinearizedStressIntensity>(id, obj, converter);
        }

        /// <summary>
        /// Last of the linearized group, using the same interface test and GetWrapper call as the
        /// eight factories before it, with the name "LinearizedStressResult".
        /// </summary>
        public static LinearizedStressResult CreateWrapperLinearizedStressResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "LinearizedStressResult")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinearizedStressResult>(id, obj, converter);
        }

        /// <summary>
        /// First of three factories in this file that test IDSLoadAuto, along with
        /// MagneticFluxParallel and MassFlowRate. Result objects lacking that interface are
        /// rejected before the name check.
        /// </summary>
        public static LinePressure CreateWrapperLinePressure(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            // Among load objects, only those the helper accepts as "LinePressure" get through;
            // other loads return null.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "LinePressure")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LinePressure>(id, obj, converter);
        }

        /// <summary>
        /// Like LegacyThermalCondition, this factory has no name check, so every non-null
        /// IDSLoadGroupAuto becomes a LoadGroup wrapper.
        /// </summary>
        public static LoadGroup CreateWrapperLoadGroup(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadGroupAuto)) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<LoadGroup>(id, obj, converter);
        }

        /// <summary>
        /// Five of the seven Magnetic factories test IDSResultAuto. MagneticFluxParallel tests
        /// IDSLoadAuto and MagneticFluxProbe tests IDSProbeResultAuto, so the interface decides the
        /// required family, not the name prefix.
        /// </summary>
        public static MagneticCoenergy CreateWrapperMagneticCoenergy(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MagneticCoenergy")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MagneticCoenergy>(id, obj, converter);
        }

        /// <summary>
        /// Returns a MagneticDirectionalForces wrapper only for result objects the helper accepts
        /// under that exact name.
        /// </summary>
        public static MagneticDirectionalForces CreateWrapperMagneticDirectionalForces(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MagneticDirectionalForces")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MagneticDirectionalForces>(id, obj, converter);
        }

        /// <summary>
        /// Follows the same result-object path with the name "MagneticError".
        /// </summary>
        public static MagneticError CreateWrapperMagneticError(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MagneticError")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MagneticError>(id, obj, converter);
        }

        /// <summary>
        /// Despite the Magnetic prefix, this factory tests IDSLoadAuto, which groups it with
        /// LinePressure and MassFlowRate rather than with the magnetic results.
        /// </summary>
        public static MagneticFluxParallel CreateWrapperMagneticFluxParallel(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "MagneticFluxParallel")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MagneticFluxParallel>(id, obj, converter);
        }

        /// <summary>
        /// Accepts only objects implementing IDSProbeResultAuto and named "MagneticFluxProbe". A
        /// result object without the probe interface returns null.
        /// </summary>
        public static MagneticFluxProbe CreateWrapperMagneticFluxProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "MagneticFluxProbe")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MagneticFluxProbe>(id, obj, converter);
        }

        /// <summary>
        /// Wraps result objects accepted as "MagneticPotential" and returns null otherwise.
        /// </summary>
        public static MagneticPotential CreateWrapperMagneticPotential(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MagneticPotential")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MagneticPotential>(id, obj, converter);
        }

        /// <summary>
        /// Last of the magnetic result factories, matching "MagneticTotalForces" on an
        /// IDSResultAuto.
        /// </summary>
        public static MagneticTotalForces CreateWrapperMagneticTotalForces(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MagneticTotalForces")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MagneticTotalForces>(id, obj, converter);
        }

        /// <summary>
        /// A load factory: the object must implement IDSLoadAuto and be accepted as "MassFlowRate".
        /// </summary>
        public static MassFlowRate CreateWrapperMassFlowRate(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "MassFlowRate")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MassFlowRate>(id, obj, converter);
        }

        /// <summary>
        /// The only factory here that tests IDSMeshControlAuto. Mesh-control objects not accepted
        /// as "MatchControl" return null.
        /// </summary>
        public static MatchControl CreateWrapperMatchControl(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "MatchControl")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MatchControl>(id, obj, converter);
        }

        /// <summary>
        /// First of four matrix factories, all taking IDSResultAuto, whose name strings pair
        /// compressive or tensile with damage variable or failure criterion.
        /// </summary>
        public static MatrixCompressiveDamageVariable CreateWrapperMatrixCompressiveDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MatrixCompressiveDamageVariable")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MatrixCompressiveDamageVariable>(id, obj, converter);
        }

        /// <summary>
        /// Differs from the factory above only in asking about "MatrixCompressiveFailureCriterion".
        /// </summary>
        public static MatrixCompressiveFailureCriterion CreateWrapperMatrixCompressiveFailureCriterion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MatrixCompressiveFailureCriterion")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MatrixCompressiveFailureCriterion>(id, obj, converter);
        }

        /// <summary>
        /// Wraps result objects accepted as "MatrixTensileDamageVariable".
        /// </summary>
        public static MatrixTensileDamageVariable CreateWrapperMatrixTensileDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MatrixTensileDamageVariable")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MatrixTensileDamageVariable>(id, obj, converter);
        }

        /// <summary>
        /// Completes the matrix group with "MatrixTensileFailureCriterion".
        /// </summary>
        public static MatrixTensileFailureCriterion CreateWrapperMatrixTensileFailureCriterion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MatrixTensileFailureCriterion")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MatrixTensileFailureCriterion>(id, obj, converter);
        }

        /// <summary>
        /// Returns a MaximumBendingStress wrapper for a result object accepted under that name, or
        /// null.
        /// </summary>
        public static MaximumBendingStress CreateWrapperMaximumBendingStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MaximumBendingStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MaximumBendingStress>(id, obj, converter);
        }

        /// <summary>
        /// Follows the same two-check path with "MaximumCombinedStress".
        /// </summary>
        public static MaximumCombinedStress CreateWrapperMaximumCombinedStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MaximumCombinedStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MaximumCombinedStress>(id, obj, converter);
        }

        /// <summary>
        /// Wraps result objects accepted as "MaximumFailureCriteria", a string that differs from
        /// the matrix failure-criterion names above.
        /// </summary>
        public static MaximumFailureCriteria CreateWrapperMaximumFailureCriteria(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MaximumFailureCriteria")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MaximumFailureCriteria>(id, obj, converter);
        }

        /// <summary>
        /// Returns a MaximumPrincipalElasticStrain wrapper only when the helper accepts that name
        /// for the result object.
        /// </summary>
        public static MaximumPrincipalElasticStrain CreateWrapperMaximumPrincipalElasticStrain(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MaximumPrincipalElasticStrain")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MaximumPrincipalElasticStrain>(id, obj, converter);
        }

        /// <summary>
        /// The stress and strain factories that follow share IDSResultAuto and are told apart only
        /// by "MaximumPrincipalStress" versus "MaximumPrincipalThermalStrain".
        /// </summary>
        public static MaximumPrincipalStress CreateWrapperMaximumPrincipalStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MaximumPrincipalStress")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<MaximumPrincipalStress>(id, obj, converter);
        }

        /// <summary>
        /// Last factory in this part of the class, for result objects accepted as
        /// "MaximumPrincipalThermalStrain".
        /// </summary>
        public static MaximumPrincipalThermalStrain CreateWrapperMaximumPrincipalThermalStrain(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "MaximumPrincipalThermalStrain")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // As in every factory here, the wrapper comes from converter.Wrapper and not from a
            // constructor, so whether wrappers are reused is decided there.
            return converter.Wrapper.GetWrapper<MaximumPrincipalThermalStrain>(id, obj, converter);
        }

    }
}
