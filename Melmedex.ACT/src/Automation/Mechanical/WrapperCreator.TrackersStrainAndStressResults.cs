using System;
using Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers;
using Melmedex.ACT.Automation.Mechanical.Results.StrainResults;
using Melmedex.ACT.Automation.Mechanical.Results.StressResults;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Factory method for creation of a new instance of <see cref="MomentReactionTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="MomentReactionTracker" /></returns>
        public static MomentReactionTracker CreateWrapperMomentReactionTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // A null obj fails this is test, so a null argument returns null instead of throwing.
            // Any object that is not an IDSResultChartAuto returns null the same way.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // This check must stay after the is test, because the explicit cast in its argument
            // throws InvalidCastException for any other type. "MomentReactionTracker" is a plain
            // literal, so renaming the wrapper class leaves it unchanged.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "MomentReactionTracker"))
                return null;

            // A ref argument must be definitely assigned before the call, hence the 0. If getId
            // leaves it unwritten, 0 is the id passed on. obj must also implement
            // IDSHierarchyObject, because the cast on the next line is unchecked and throws
            // InvalidCastException otherwise.
            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // converter is dereferenced only here, after both checks pass. A mismatched obj
            // therefore returns null even when converter is null, while a matching obj with a null
            // converter throws NullReferenceException. The type argument names the same class as
            // the literal checked above.
            return converter.Wrapper.GetWrapper<MomentReactionTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="MomentumTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="MomentumTracker" /></returns>
        public static MomentumTracker CreateWrapperMomentumTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // Null or non-chart input returns null here, before converter is touched.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "MomentumTracker" is its own literal, distinct from "MomentReactionTracker", and
            // only an object passing it reaches the id read.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "MomentumTracker"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // The type argument MomentumTracker matches the literal checked above.
            return converter.Wrapper.GetWrapper<MomentumTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="NumberContactingTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="NumberContactingTracker" /></returns>
        public static NumberContactingTracker CreateWrapperNumberContactingTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // A null obj returns null here, as in every factory in this class.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // The cast is reached only after the is test, so it cannot throw for the chart type.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "NumberContactingTracker"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // converter is first used here, after both checks; a null converter throws only for a
            // matching obj.
            return converter.Wrapper.GetWrapper<NumberContactingTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="PlasticWorkTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="PlasticWorkTracker" /></returns>
        public static PlasticWorkTracker CreateWrapperPlasticWorkTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // Any object that is not an IDSResultChartAuto, including null, returns null.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "PlasticWorkTracker" is a literal, so it must be kept in step with the class name by
            // hand.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "PlasticWorkTracker"))
                return null;

            // objID is initialised to 0 for the ref call, and that 0 is passed on if getId does
            // not write it.
            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<PlasticWorkTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="PositionTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="PositionTracker" /></returns>
        public static PositionTracker CreateWrapperPositionTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // The type test guards the cast on the next statement, so its order must not change.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // Only an object that passes this name check is given an id and a wrapper.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "PositionTracker"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // The type argument PositionTracker and the literal above name the same class.
            return converter.Wrapper.GetWrapper<PositionTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="PressureTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="PressureTracker" /></returns>
        public static PressureTracker CreateWrapperPressureTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // Null and non-chart input both return null, never an exception.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "PressureTracker" must match the class named in the GetWrapper type argument below.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "PressureTracker"))
                return null;

            // The cast to IDSHierarchyObject on the next line is unchecked, so obj must implement
            // that interface as well.
            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<PressureTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="SpringDampingForceTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="SpringDampingForceTracker" /></returns>
        public static SpringDampingForceTracker CreateWrapperSpringDampingForceTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // The guard comes first because the explicit cast below throws for other types.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "SpringDampingForceTracker" and the spring trackers that follow each pass their own
            // literal.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "SpringDampingForceTracker"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // converter is dereferenced only here, after both checks have passed.
            return converter.Wrapper.GetWrapper<SpringDampingForceTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="SpringElasticForceTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="SpringElasticForceTracker" /></returns>
        public static SpringElasticForceTracker CreateWrapperSpringElasticForceTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // A null obj returns null at this test.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "SpringElasticForceTracker" is a literal and does not follow a rename of the class.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "SpringElasticForceTracker"))
                return null;

            // The 0 satisfies definite assignment for the ref argument and stays if getId does not
            // set it.
            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<SpringElasticForceTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="SpringElongationTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="SpringElongationTracker" /></returns>
        public static SpringElongationTracker CreateWrapperSpringElongationTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // Anything other than an IDSResultChartAuto returns null before any cast.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "SpringElongationTracker" is checked here; the type argument below names the same
            // class.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "SpringElongationTracker"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // A null converter throws here only when obj has passed both checks.
            return converter.Wrapper.GetWrapper<SpringElongationTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="SpringVelocityTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="SpringVelocityTracker" /></returns>
        public static SpringVelocityTracker CreateWrapperSpringVelocityTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // This test must precede the cast in the next statement, or that cast can throw
            // InvalidCastException.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // Each spring tracker factory differs only in this literal and in the type argument
            // below.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "SpringVelocityTracker"))
                return null;

            // obj must also implement IDSHierarchyObject, because that cast is not checked.
            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<SpringVelocityTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="StiffnessEnergyTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="StiffnessEnergyTracker" /></returns>
        public static StiffnessEnergyTracker CreateWrapperStiffnessEnergyTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // Null or non-chart input returns null here.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "StiffnessEnergyTracker" is its own literal, distinct from "TotalEnergyTracker"
            // further down.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "StiffnessEnergyTracker"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // The returned type and the literal above name the same class.
            return converter.Wrapper.GetWrapper<StiffnessEnergyTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="TemperatureTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="TemperatureTracker" /></returns>
        public static TemperatureTracker CreateWrapperTemperatureTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // A failed type test returns null before converter is used.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "TemperatureTracker" is a plain literal that must be kept in step with the class
            // name.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "TemperatureTracker"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // converter is read only here, after both checks.
            return converter.Wrapper.GetWrapper<TemperatureTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="TotalEnergyTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="TotalEnergyTracker" /></returns>
        public static TotalEnergyTracker CreateWrapperTotalEnergyTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // Null and other types return null at this test.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "TotalEnergyTracker" is a different literal from "StiffnessEnergyTracker", so each
            // factory accepts only its own kind.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "TotalEnergyTracker"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // The type argument TotalEnergyTracker matches the literal checked above.
            return converter.Wrapper.GetWrapper<TotalEnergyTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="TotalMassAverageVelocityTracker" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="TotalMassAverageVelocityTracker" /></returns>
        public static TotalMassAverageVelocityTracker CreateWrapperTotalMassAverageVelocityTracker(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // This is the last tracker factory taking IDSResultChartAuto; the factories below take
            // IDSResultAuto.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))
                return null;

            // "TotalMassAverageVelocityTracker" must match the class in the type argument below.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)obj,
                    "TotalMassAverageVelocityTracker"))
                return null;

            // The 0 is passed on if getId does not assign objID.
            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<TotalMassAverageVelocityTracker>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="DirectionalThermalStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="DirectionalThermalStrain" /></returns>
        public static DirectionalThermalStrain CreateWrapperDirectionalThermalStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // Strain and stress factories test for IDSResultAuto, not the IDSResultChartAuto used
            // by the tracker factories. A chart object passed here returns null unless it also
            // implements IDSResultAuto.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // The cast gives IsWrapperOfType an IDSResultAuto argument, unlike the tracker
            // factories, which pass IDSResultChartAuto. "DirectionalThermalStrain" must stay a
            // separate literal for this class.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "DirectionalThermalStrain"))
                return null;

            // The same id rule applies as for the trackers: objID stays 0 if getId does not assign
            // it, and the unchecked IDSHierarchyObject cast throws for an object lacking that
            // interface.
            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // converter is read only after both checks, so a null converter matters only for a
            // matching obj.
            return converter.Wrapper.GetWrapper<DirectionalThermalStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="ElasticStrainIntensity" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="ElasticStrainIntensity" /></returns>
        public static ElasticStrainIntensity CreateWrapperElasticStrainIntensity(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // A null obj or any object that is not an IDSResultAuto returns null.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "ElasticStrainIntensity" is a literal and is not updated by a rename of the class.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "ElasticStrainIntensity"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // converter is first dereferenced here, after both checks.
            return converter.Wrapper.GetWrapper<ElasticStrainIntensity>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentCreepStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentCreepStrain" /></returns>
        public static EquivalentCreepStrain CreateWrapperEquivalentCreepStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            // The type test must precede the cast in the next statement.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "EquivalentCreepStrain" and "EquivalentCreepStrainRST" are separate literals, each
            // passed only by its own factory.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentCreepStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // The type argument EquivalentCreepStrain matches the literal above.
            return converter.Wrapper.GetWrapper<EquivalentCreepStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentCreepStrainRST" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentCreepStrainRST" /></returns>
        public static EquivalentCreepStrainRST CreateWrapperEquivalentCreepStrainRST(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // This literal differs from "EquivalentCreepStrain" only by its suffix; each literal
            // must stay paired with its own class.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentCreepStrainRST"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // The returned type EquivalentCreepStrainRST matches the literal checked above.
            return converter.Wrapper.GetWrapper<EquivalentCreepStrainRST>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentElasticStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentElasticStrain" /></returns>
        public static EquivalentElasticStrain CreateWrapperEquivalentElasticStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "EquivalentElasticStrain" is distinct from "EquivalentElasticStrainRST", which the
            // next factory passes.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentElasticStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // A null converter throws here only for a matching obj.
            return converter.Wrapper.GetWrapper<EquivalentElasticStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentElasticStrainRST" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentElasticStrainRST" /></returns>
        public static EquivalentElasticStrainRST CreateWrapperEquivalentElasticStrainRST(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // The RST suffix is part of the literal, so "EquivalentElasticStrainRST" and
            // "EquivalentElasticStrain" never share a factory.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentElasticStrainRST"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<EquivalentElasticStrainRST>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentPlasticStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentPlasticStrain" /></returns>
        public static EquivalentPlasticStrain CreateWrapperEquivalentPlasticStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "EquivalentPlasticStrain" is distinct from "EquivalentPlasticStrainRST", which the
            // next factory passes.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentPlasticStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<EquivalentPlasticStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentPlasticStrainRST" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentPlasticStrainRST" /></returns>
        public static EquivalentPlasticStrainRST CreateWrapperEquivalentPlasticStrainRST(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // The RST suffix keeps this literal apart from "EquivalentPlasticStrain".
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentPlasticStrainRST"))
                return null;

            // obj must also implement IDSHierarchyObject, because the cast on the next line is
            // unchecked.
            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<EquivalentPlasticStrainRST>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentTotalStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentTotalStrain" /></returns>
        public static EquivalentTotalStrain CreateWrapperEquivalentTotalStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "EquivalentTotalStrain" must match the type argument of GetWrapper below.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentTotalStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<EquivalentTotalStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="MaximumPrincipalElasticStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="MaximumPrincipalElasticStrain" /></returns>
        public static MaximumPrincipalElasticStrain CreateWrapperMaximumPrincipalElasticStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // The principal strain factories differ only in this literal and in the type argument.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "MaximumPrincipalElasticStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<MaximumPrincipalElasticStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="MaximumPrincipalThermalStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="MaximumPrincipalThermalStrain" /></returns>
        public static MaximumPrincipalThermalStrain CreateWrapperMaximumPrincipalThermalStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "MaximumPrincipalThermalStrain" is distinct from the elastic literal of the previous
            // factory.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "MaximumPrincipalThermalStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<MaximumPrincipalThermalStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="MaximumShearElasticStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="MaximumShearElasticStrain" /></returns>
        public static MaximumShearElasticStrain CreateWrapperMaximumShearElasticStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "MaximumShearElasticStrain" is a literal and is not updated by a rename of the
            // class.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "MaximumShearElasticStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<MaximumShearElasticStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="MiddlePrincipalElasticStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="MiddlePrincipalElasticStrain" /></returns>
        public static MiddlePrincipalElasticStrain CreateWrapperMiddlePrincipalElasticStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "MiddlePrincipalElasticStrain" pairs with the type argument below.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "MiddlePrincipalElasticStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<MiddlePrincipalElasticStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="MiddlePrincipalThermalStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="MiddlePrincipalThermalStrain" /></returns>
        public static MiddlePrincipalThermalStrain CreateWrapperMiddlePrincipalThermalStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // The thermal and elastic middle principal strains use separate literals and separate
            // factories.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "MiddlePrincipalThermalStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<MiddlePrincipalThermalStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="MinimumPrincipalElasticStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="MinimumPrincipalElasticStrain" /></returns>
        public static MinimumPrincipalElasticStrain CreateWrapperMinimumPrincipalElasticStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "MinimumPrincipalElasticStrain" must be kept in step with its class name by hand.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "MinimumPrincipalElasticStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<MinimumPrincipalElasticStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="NormalElasticStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="NormalElasticStrain" /></returns>
        public static NormalElasticStrain CreateWrapperNormalElasticStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "NormalElasticStrain" pairs with the type argument below.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "NormalElasticStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<NormalElasticStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="ShearElasticStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="ShearElasticStrain" /></returns>
        public static ShearElasticStrain CreateWrapperShearElasticStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "ShearElasticStrain" is distinct from "MaximumShearElasticStrain" above.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "ShearElasticStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<ShearElasticStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="StrainResult" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="StrainResult" /></returns>
        public static StrainResult CreateWrapperStrainResult(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "StrainResult" is matched as a literal like the others, with no special handling in
            // this factory.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "StrainResult"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<StrainResult>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="VectorPrincipalElasticStrain" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="VectorPrincipalElasticStrain" /></returns>
        public static VectorPrincipalElasticStrain CreateWrapperVectorPrincipalElasticStrain(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "VectorPrincipalElasticStrain" pairs with the type argument below.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "VectorPrincipalElasticStrain"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<VectorPrincipalElasticStrain>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="BendingStressEquivalent" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="BendingStressEquivalent" /></returns>
        public static BendingStressEquivalent CreateWrapperBendingStressEquivalent(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // The stress factories follow the same two checks as the strain factories, testing for
            // IDSResultAuto.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "BendingStressEquivalent"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<BendingStressEquivalent>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="BendingStressIntensity" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="BendingStressIntensity" /></returns>
        public static BendingStressIntensity CreateWrapperBendingStressIntensity(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "BendingStressIntensity" is distinct from "BendingStressEquivalent", passed by the
            // previous factory.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "BendingStressIntensity"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<BendingStressIntensity>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="DirectionalStress" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="DirectionalStress" /></returns>
        public static DirectionalStress CreateWrapperDirectionalStress(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "DirectionalStress" is a literal that must be kept in step with the class name.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "DirectionalStress"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<DirectionalStress>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentStress" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentStress" /></returns>
        public static EquivalentStress CreateWrapperEquivalentStress(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // "EquivalentStress" is distinct from the PSD and RS literals in the next two
            // factories.
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentStress"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<EquivalentStress>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentStressPSD" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentStressPSD" /></returns>
        public static EquivalentStressPSD CreateWrapperEquivalentStressPSD(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // The PSD suffix keeps this literal apart from "EquivalentStress".
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentStressPSD"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            return converter.Wrapper.GetWrapper<EquivalentStressPSD>(objID, obj, converter);
        }

        /// <summary>
        /// Factory method for creation of a new instance of <see cref="EquivalentStressRS" />.
        /// </summary>
        /// <param name="obj">DataModel's API object. Allowed type: Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter" /> instance</param>
        /// <returns><see cref="EquivalentStressRS" /></returns>
        public static EquivalentStressRS CreateWrapperEquivalentStressRS(
            object obj,
            MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))
                return null;

            // The RS suffix keeps this literal apart from "EquivalentStress" and
            // "EquivalentStressPSD".
            if (!IsWrapperOfType(
                    (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)obj,
                    "EquivalentStressRS"))
                return null;

            UInt32 objID = 0;
            ((Melmedex.Common.Interop.DSObjects.IDSHierarchyObject)obj).getId(ref objID);
            // converter is dereferenced only here, after both checks.
            return converter.Wrapper.GetWrapper<EquivalentStressRS>(objID, obj, converter);
        }
    }
}
