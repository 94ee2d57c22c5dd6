/*
 * Turns result-probe and result-tracker objects from the mechanical data model into typed wrapper
 * objects, with one static factory per wrapper type. Each factory first checks that the object
 * implements the probe or chart interface. It then passes the object and a fixed type name to
 * IsWrapperOfType, and returns null if either check fails. On success it reads the object's
 * numeric id through IDSHierarchyObject.getId, gives the id, the object and the converter to
 * converter.Wrapper.GetWrapper, and returns that result. This part of the class keeps no state,
 * and an object that implements only one of the two interfaces gets null from the other group's
 * factories.
 */
using Melmedex.ACT.Common.Wrapper;
using Melmedex.ACT.Math;
using Melmedex.ACT.Math.MathUnit;
using Melmedex.ACT.Math.ScaledMath;
using Melmedex.ACT.WB1.ResultsWrapper;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.CoreDomain;
using Melmedex.Common.Interop.DSNative;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSReferenceBuilder;
using Melmedex.Common.Interop.MechanicalEngine;
using Melmedex.Common.Storage;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
		#region Result Probes
		
		/// <summary>
		/// Returns a ForceReaction wrapper for a probe object tagged "ForceReaction", otherwise
		/// null. Every other factory here follows this same four-step shape and differs only in the
		/// tag string, the interface tested and the generic wrapper type.
		/// </summary>
		public static Results.ProbeResults.ForceReaction CreateWrapperForceReaction(object obj, MechanicalDataModelConverter converter)
        {
            // The is-test is false for null as well as for objects of other types, so a null obj
            // returns null here before any cast or interop call is made.
            if (!(obj is IDSProbeResultAuto)) return null;
            // The tag string is passed unchanged to IsWrapperOfType. A probe of another kind
            // passes the interface test above but fails here, and it also gets null.
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "ForceReaction")) { return null; }

            // id starts at zero and is filled through the ref parameter. Reading it needs obj to
            // also implement IDSHierarchyObject, because the as-cast gives null for any object
            // that does not, and the getId call then throws.
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            // The id, the original interop object and the converter all go to
            // converter.Wrapper.GetWrapper, and its return value is passed back unchanged as the
            // requested wrapper type.
            return converter.Wrapper.GetWrapper<Results.ProbeResults.ForceReaction>(id, obj, converter);
        }
		
        /// <summary>
        /// Same steps for probes tagged "GeneralizedPlaneStrainProbe"; an object without
        /// IDSProbeResultAuto, or one with a different tag, yields null.
        /// </summary>
        public static Results.ProbeResults.GeneralizedPlaneStrainProbe CreateWrapperGeneralizedPlaneStrainProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "GeneralizedPlaneStrainProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            // The generic argument must name the same wrapper type as the tag checked above, or
            // GetWrapper is asked for a type that does not match the object.
            return converter.Wrapper.GetWrapper<Results.ProbeResults.GeneralizedPlaneStrainProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Example: a probe tagged "TemperatureProbe" passes the interface test here but fails the
        /// tag test and returns null, while CreateWrapperTemperatureProbe below accepts it.
        /// </summary>
        public static Results.ProbeResults.HeatFluxProbe CreateWrapperHeatFluxProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "HeatFluxProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            // The id read just above is passed together with obj, so the wrapper source receives
            // both the numeric key and the object itself.
            return converter.Wrapper.GetWrapper<Results.ProbeResults.HeatFluxProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "JointProbe"; the input is typed as object, so callers may pass any
        /// model object and rely on a null result for non-matches.
        /// </summary>
        public static Results.ProbeResults.JointProbe CreateWrapperJointProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "JointProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.JointProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "MagneticFluxProbe" in the same way; no argument is validated beyond
        /// the two checks, and converter is dereferenced only after both pass.
        /// </summary>
        public static Results.ProbeResults.MagneticFluxProbe CreateWrapperMagneticFluxProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "MagneticFluxProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.MagneticFluxProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// The tag "MomentReaction" has no "Probe" suffix, like "ForceReaction" and "Position", so
        /// each string must be kept exactly as the wrapper kind expects.
        /// </summary>
        public static Results.ProbeResults.MomentReaction CreateWrapperMomentReaction(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "MomentReaction")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            // Only this line uses converter, so a null converter causes no failure when the object
            // is rejected earlier.
            return converter.Wrapper.GetWrapper<Results.ProbeResults.MomentReaction>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "Position"; the same null-on-mismatch rule applies.
        /// </summary>
        public static Results.ProbeResults.Position CreateWrapperPosition(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "Position")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.Position>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "RadiationProbe", following the ForceReaction factory step for step.
        /// </summary>
        public static Results.ProbeResults.RadiationProbe CreateWrapperRadiationProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "RadiationProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.RadiationProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// The tag "ReactionProbe" is separate from "ForceReaction" and "MomentReaction", and each
        /// of these factories tests only its own string.
        /// </summary>
        public static Results.ProbeResults.ReactionProbe CreateWrapperReactionProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "ReactionProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.ReactionProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "ResponsePSD"; the return type is the matching wrapper class in the
        /// ProbeResults namespace.
        /// </summary>
        public static Results.ProbeResults.ResponsePSD CreateWrapperResponsePSD(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "ResponsePSD")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.ResponsePSD>(id, obj, converter);
        }
		
        /// <summary>
        /// This method does not treat "ResultProbe" as a catch-all. It returns a wrapper only when
        /// IsWrapperOfType accepts this exact tag, and returns null in every other case.
        /// </summary>
        public static Results.ProbeResults.ResultProbe CreateWrapperResultProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "ResultProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            // The same id and object pair reaches GetWrapper here as in the specific probe
            // factories; only the generic type differs.
            return converter.Wrapper.GetWrapper<Results.ProbeResults.ResultProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "RotationProbe".
        /// </summary>
        public static Results.ProbeResults.RotationProbe CreateWrapperRotationProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "RotationProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.RotationProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "SpringProbe".
        /// </summary>
        public static Results.ProbeResults.SpringProbe CreateWrapperSpringProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "SpringProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.SpringProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "StrainProbe"; it is distinct from "StressProbe" below, and each
        /// factory accepts only its own tag.
        /// </summary>
        public static Results.ProbeResults.StrainProbe CreateWrapperStrainProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "StrainProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.StrainProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "StressProbe".
        /// </summary>
        public static Results.ProbeResults.StressProbe CreateWrapperStressProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "StressProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.StressProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "TemperatureProbe", the kind that CreateWrapperHeatFluxProbe rejects
        /// in the example above.
        /// </summary>
        public static Results.ProbeResults.TemperatureProbe CreateWrapperTemperatureProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "TemperatureProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.TemperatureProbe>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps probes tagged "VelocityProbe"; this is the last factory that tests
        /// IDSProbeResultAuto.
        /// </summary>
        public static Results.ProbeResults.VelocityProbe CreateWrapperVelocityProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "VelocityProbe")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ProbeResults.VelocityProbe>(id, obj, converter);
        }
		
		#endregion
		
		#region Result Trackers
		
		/// <summary>
		/// From here the factories test IDSResultChartAuto instead of IDSProbeResultAuto; otherwise
		/// the steps match the probe factories, starting with the tag "ContactChatteringTracker".
		/// </summary>
		public static Results.ResultTrackers.ContactChatteringTracker CreateWrapperContactChatteringTracker(object obj, MechanicalDataModelConverter converter)
        {
            // Example: an object that implements only IDSProbeResultAuto, such as a ForceReaction
            // probe, returns null at this line.
            if (!(obj is IDSResultChartAuto)) return null;
            // The chart interface, not the probe interface, is what the tag check receives here,
            // so the object is cast a second time after the is-test.
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactChatteringTracker")) { return null; }

            // The id again comes from IDSHierarchyObject, so tracker objects have the same
            // requirement as probes to implement that interface.
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            // The returned wrapper is typed in the ResultTrackers namespace, not ProbeResults.
            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactChatteringTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactElasticSlipTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactElasticSlipTracker CreateWrapperContactElasticSlipTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactElasticSlipTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactElasticSlipTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactFluidPressureTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactFluidPressureTracker CreateWrapperContactFluidPressureTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactFluidPressureTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactFluidPressureTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactForceTracker"; it is a separate tag from
        /// "ExternalForceTracker" and "ForceReactionTracker" further down.
        /// </summary>
        public static Results.ResultTrackers.ContactForceTracker CreateWrapperContactForceTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactForceTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactForceTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactFrictionalStressTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactFrictionalStressTracker CreateWrapperContactFrictionalStressTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactFrictionalStressTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactFrictionalStressTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactGapTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactGapTracker CreateWrapperContactGapTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactGapTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactGapTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// The tag reads "ContactingAreaTracker", with "ing", and must stay spelled that way to
        /// match this wrapper type.
        /// </summary>
        public static Results.ResultTrackers.ContactingAreaTracker CreateWrapperContactingAreaTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactingAreaTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactingAreaTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactMaximumDampingPressureTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactMaximumDampingPressureTracker CreateWrapperContactMaximumDampingPressureTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactMaximumDampingPressureTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactMaximumDampingPressureTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactMaximumGeometricSlidingDistanceTracker"; its minimum
        /// counterpart below uses its own tag and wrapper type.
        /// </summary>
        public static Results.ResultTrackers.ContactMaximumGeometricSlidingDistanceTracker CreateWrapperContactMaximumGeometricSlidingDistanceTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactMaximumGeometricSlidingDistanceTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactMaximumGeometricSlidingDistanceTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactMaximumTangentialStiffnessTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactMaximumTangentialStiffnessTracker CreateWrapperContactMaximumTangentialStiffnessTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactMaximumTangentialStiffnessTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactMaximumTangentialStiffnessTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactMinimumGeometricSlidingDistanceTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactMinimumGeometricSlidingDistanceTracker CreateWrapperContactMinimumGeometricSlidingDistanceTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactMinimumGeometricSlidingDistanceTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactMinimumGeometricSlidingDistanceTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactMinimumTangentialStiffnessTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactMinimumTangentialStiffnessTracker CreateWrapperContactMinimumTangentialStiffnessTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactMinimumTangentialStiffnessTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactMinimumTangentialStiffnessTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactNormalStiffnessTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactNormalStiffnessTracker CreateWrapperContactNormalStiffnessTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactNormalStiffnessTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactNormalStiffnessTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactNumberStickingTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactNumberStickingTracker CreateWrapperContactNumberStickingTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactNumberStickingTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactNumberStickingTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactPenetrationTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactPenetrationTracker CreateWrapperContactPenetrationTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactPenetrationTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactPenetrationTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactPressureTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactPressureTracker CreateWrapperContactPressureTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactPressureTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactPressureTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactResultingPinballTracker".
        /// </summary>
        public static Results.ResultTrackers.ContactResultingPinballTracker CreateWrapperContactResultingPinballTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactResultingPinballTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactResultingPinballTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ContactSlidingDistanceTracker"; it is distinct from the maximum
        /// and minimum geometric sliding distance tags above.
        /// </summary>
        public static Results.ResultTrackers.ContactSlidingDistanceTracker CreateWrapperContactSlidingDistanceTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ContactSlidingDistanceTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ContactSlidingDistanceTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "DensityTracker".
        /// </summary>
        public static Results.ResultTrackers.DensityTracker CreateWrapperDensityTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "DensityTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.DensityTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "ExternalForceTracker".
        /// </summary>
        public static Results.ResultTrackers.ExternalForceTracker CreateWrapperExternalForceTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ExternalForceTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ExternalForceTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// This differs from CreateWrapperForceReaction in both the interface tested and the tag,
        /// so a ForceReaction probe object that lacks IDSResultChartAuto is rejected here.
        /// </summary>
        public static Results.ResultTrackers.ForceReactionTracker CreateWrapperForceReactionTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "ForceReactionTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Results.ResultTrackers.ForceReactionTracker>(id, obj, converter);
        }
		
        /// <summary>
        /// Wraps trackers tagged "KineticEnergyTracker"; this is the last factory in the file.
        /// </summary>
        public static Results.ResultTrackers.KineticEnergyTracker CreateWrapperKineticEnergyTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "KineticEnergyTracker")) { return null; }

            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);

            // As in every factory here, the wrapper from GetWrapper is returned without further
            // checks.
            return converter.Wrapper.GetWrapper<Results.ResultTrackers.KineticEnergyTracker>(id, obj, converter);
        }
		
		#endregion
		

    }
}
