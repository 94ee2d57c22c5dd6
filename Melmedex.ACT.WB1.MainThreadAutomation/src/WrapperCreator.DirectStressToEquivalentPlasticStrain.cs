/*
 * Turns untyped Mechanical data-model objects into main-thread wrapper objects, one factory method
 * per wrapper kind. Each method first casts obj to an interface with `as`. Most methods then pass
 * a kind name string to the shared `IsWrapperOfType` helper on the other `WrapperCreator` class.
 * They read the object's numeric id through `IDSHierarchyObject.getId` and ask
 * `converter.Wrapper.GetWrapper<T>` for the wrapper, passing the id, the original object and the
 * converter. A failed cast or a failed name check returns null. These methods keep no state of
 * their own, so they can be called in any order.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.MainThread;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Returns the DirectionalVelocityRS wrapper for obj, or null. Nothing is read from obj
        /// until both the interface cast and the name check pass, so a non-null result always comes
        /// from GetWrapper with the object's own id.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.DirectionalVelocityRS CreateWrapperDirectionalVelocityRS(object obj, MechanicalDataModelConverter converter)
        {
            // `as` gives null instead of throwing when obj lacks IDSResultAuto, and also when obj
            // itself is null, so both cases take the first null return below.
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "DirectionalVelocityRS"))
            {
                // The cast alone cannot tell kinds apart, because DirectionalVelocity and many
                // other result kinds below use the same IDSResultAuto cast. The name string passed
                // to IsWrapperOfType is the only thing that separates them.
                return null;
            }
            else
            {
                // id starts at 0 and is filled through getId's ref parameter. The
                // IDSHierarchyObject cast is not null-checked, so obj must implement that
                // interface as well as IDSResultAuto.
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                // The untyped obj, not coreObj, is passed on with its id and the converter. The
                // generic argument decides which wrapper type comes back.
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.DirectionalVelocityRS>(id, obj, converter);
            }
        }

        /// <summary>
        /// Matches the RS factory above except for the name "DirectionalVelocity" and the wrapper
        /// type. An object's kind name therefore decides which of the two factories yields a
        /// wrapper and which yields null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.DirectionalVelocity CreateWrapperDirectionalVelocity(object obj, MechanicalDataModelConverter converter)
        {
            // The same IDSResultAuto cast as the RS variant, so any object that passes one of
            // these two casts also passes the other.
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "DirectionalVelocity"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.DirectionalVelocity>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the DirectStress wrapper, whose type lives under BeamToolResults. It still goes
        /// through the general IDSResultAuto cast and the "DirectStress" name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.DirectStress CreateWrapperDirectStress(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "DirectStress"))
            {
                return null;
            }
            else
            {
                // The id read here is the only value taken from obj before the lookup. Every other
                // input to GetWrapper is passed through unchanged.
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults.DirectStress>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the Displacement boundary-condition wrapper. The first cast is to IDSLoadAuto, so
        /// a result object is rejected before the "Displacement" name check runs.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Displacement CreateWrapperDisplacement(object obj, MechanicalDataModelConverter converter)
        {
            // ElasticSupport and EMTransducer below use this same load interface. Only the name
            // string distinguishes them from Displacement.
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "Displacement"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Displacement>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the DistributedMass wrapper from an object that passes the IDSPointMassAuto cast
        /// and the "DistributedMass" name check. The short return type name resolves through this
        /// file's using directives, not a written-out namespace.
        /// </summary>
        public static DistributedMass CreateWrapperDistributedMass(object obj, MechanicalDataModelConverter converter)
        {
            // The point-mass interface is required here. An object that only implements
            // IDSResultAuto or IDSLoadAuto returns null at this step.
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "DistributedMass"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                // The generic argument is the unqualified DistributedMass, the same type named in
                // the method's return type.
                return converter.Wrapper.GetWrapper<DistributedMass>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EarthGravity wrapper. The object must pass the IDSAccelerationAuto cast and
        /// then carry the "EarthGravity" kind name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.EarthGravity CreateWrapperEarthGravity(object obj, MechanicalDataModelConverter converter)
        {
            // Any object lacking the acceleration interface, including a null obj, returns null
            // before IsWrapperOfType is called.
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EarthGravity"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.EarthGravity>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElasticStrainFrequencyResponse wrapper. The cast is to IDSResultChartAuto
        /// rather than IDSResultAuto, so the object must expose the chart-result interface.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse CreateWrapperElasticStrainFrequencyResponse(object obj, MechanicalDataModelConverter converter)
        {
            // ElasticStrainPhaseResponse below uses this same chart interface. Only the kind name
            // separates the frequency-response and phase-response factories.
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElasticStrainFrequencyResponse"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElasticStrainIntensity wrapper from an IDSResultAuto object whose kind name
        /// is "ElasticStrainIntensity". The wrapper type is in the StrainResults namespace.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.ElasticStrainIntensity CreateWrapperElasticStrainIntensity(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElasticStrainIntensity"))
            {
                return null;
            }
            else
            {
                // As in each factory, the id is read only after both checks have passed. A
                // rejected object is never asked for its id.
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.ElasticStrainIntensity>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElasticStrainPhaseResponse wrapper from an object that passes the
        /// IDSResultChartAuto cast and the "ElasticStrainPhaseResponse" name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults.ElasticStrainPhaseResponse CreateWrapperElasticStrainPhaseResponse(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElasticStrainPhaseResponse"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                // The wrapper type is under PhaseResponseResults, while the frequency-response
                // counterpart is under FrequencyResponseResults. Keep the generic argument and the
                // name string paired when editing either factory.
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults.ElasticStrainPhaseResponse>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElasticSupport boundary-condition wrapper. The object must pass the
        /// IDSLoadAuto cast and carry the "ElasticSupport" kind name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.ElasticSupport CreateWrapperElasticSupport(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElasticSupport"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.ElasticSupport>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElectricFieldProbe wrapper. The cast is to IDSProbeResultAuto, which is also
        /// required by the voltage, reaction and energy probe factories in this file.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ElectricFieldProbe CreateWrapperElectricFieldProbe(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElectricFieldProbe"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ElectricFieldProbe>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElectricPotential wrapper, whose type is under ElectromagneticResults. The
        /// object must pass the IDSResultAuto cast and the "ElectricPotential" name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults.ElectricPotential CreateWrapperElectricPotential(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElectricPotential"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults.ElectricPotential>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElectricResult wrapper from an IDSResultAuto object whose kind name is
        /// "ElectricResult". The wrapper type is under ElectricResults.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.ElectricResult CreateWrapperElectricResult(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElectricResult"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                // The generic argument must match the name string checked above. If they are
                // changed separately, objects of one kind would be handed to a wrapper of another.
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.ElectricResult>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElectricVoltageProbe wrapper. The object must pass the IDSProbeResultAuto
        /// cast and carry the "ElectricVoltageProbe" kind name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ElectricVoltageProbe CreateWrapperElectricVoltageProbe(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElectricVoltageProbe"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ElectricVoltageProbe>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElectricVoltage result wrapper. Unlike ElectricVoltageProbe above, it
        /// requires the general IDSResultAuto interface rather than the probe interface.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.ElectricVoltage CreateWrapperElectricVoltage(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElectricVoltage"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.ElectricVoltage>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElectromagneticResult wrapper from an IDSResultAuto object whose kind name is
        /// "ElectromagneticResult".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults.ElectromagneticResult CreateWrapperElectromagneticResult(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElectromagneticResult"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults.ElectromagneticResult>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElementalEulerXYAngle wrapper under CoordinateSystemsResults. The XZ and YZ
        /// factories below differ only in the axis pair in the name string and the type.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.ElementalEulerXYAngle CreateWrapperElementalEulerXYAngle(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElementalEulerXYAngle"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.ElementalEulerXYAngle>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElementalEulerXZAngle wrapper. An object named "ElementalEulerXYAngle" passes
        /// this cast but not this name check, so this factory returns null for it.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.ElementalEulerXZAngle CreateWrapperElementalEulerXZAngle(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElementalEulerXZAngle"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.ElementalEulerXZAngle>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElementalEulerYZAngle wrapper, the third of the Euler-angle factories. It
        /// uses the same IDSResultAuto cast and the name "ElementalEulerYZAngle".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.ElementalEulerYZAngle CreateWrapperElementalEulerYZAngle(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElementalEulerYZAngle"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.ElementalEulerYZAngle>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElementalStrainEnergy wrapper under EnergyResults. The object must pass the
        /// IDSResultAuto cast and the "ElementalStrainEnergy" name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults.ElementalStrainEnergy CreateWrapperElementalStrainEnergy(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElementalStrainEnergy"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults.ElementalStrainEnergy>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElementalTriads wrapper under CoordinateSystemsResults. It uses the same
        /// two-stage filter as the Euler-angle factories.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.ElementalTriads CreateWrapperElementalTriads(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "ElementalTriads"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults.ElementalTriads>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the ElementOrientation wrapper with a single filter. Any object that implements
        /// IDSElementOrientationAuto passes, because this method makes no IsWrapperOfType call.
        /// </summary>
        public static ElementOrientation CreateWrapperElementOrientation(object obj, MechanicalDataModelConverter converter)
        {
            // This cast is the only test, so on the success path the next step reads the id
            // directly.
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSElementOrientationAuto;
            if (coreObj == null)
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                // The unqualified ElementOrientation type resolves through the using directives,
                // like DistributedMass and EndRelease.
                return converter.Wrapper.GetWrapper<ElementOrientation>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EmagReactionProbe wrapper. The object must pass the IDSProbeResultAuto cast
        /// and carry the "EmagReactionProbe" kind name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.EmagReactionProbe CreateWrapperEmagReactionProbe(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EmagReactionProbe"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.EmagReactionProbe>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EMTransducer boundary-condition wrapper from an IDSLoadAuto object whose kind
        /// name is "EMTransducer".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.EMTransducer CreateWrapperEMTransducer(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EMTransducer"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.EMTransducer>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EndRelease wrapper. Like ElementOrientation, it makes no name check, so every
        /// object implementing IDSBeamEndReleaseAuto reaches GetWrapper.
        /// </summary>
        public static EndRelease CreateWrapperEndRelease(object obj, MechanicalDataModelConverter converter)
        {
            // A null obj and an object without the beam end-release interface both become null
            // here and return at once.
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSBeamEndReleaseAuto;
            if (coreObj == null)
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<EndRelease>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EnergyDissipatedPerUnitVolume wrapper under DamageResults. The object must
        /// pass the IDSResultAuto cast and the matching name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.EnergyDissipatedPerUnitVolume CreateWrapperEnergyDissipatedPerUnitVolume(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EnergyDissipatedPerUnitVolume"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.EnergyDissipatedPerUnitVolume>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EnergyProbe wrapper. It requires the probe interface, while EnergyResult
        /// below requires the general result interface.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.EnergyProbe CreateWrapperEnergyProbe(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EnergyProbe"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.EnergyProbe>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EnergyResult wrapper from an IDSResultAuto object whose kind name is
        /// "EnergyResult".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults.EnergyResult CreateWrapperEnergyResult(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EnergyResult"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults.EnergyResult>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EquivalentCreepStrainRST wrapper. It is paired with EquivalentCreepStrain
        /// below, and the two differ only in the name string and the wrapper type.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentCreepStrainRST CreateWrapperEquivalentCreepStrainRST(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EquivalentCreepStrainRST"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentCreepStrainRST>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EquivalentCreepStrain wrapper. An object named "EquivalentCreepStrainRST" is
        /// not accepted here, only in the RST factory above.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentCreepStrain CreateWrapperEquivalentCreepStrain(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EquivalentCreepStrain"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentCreepStrain>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EquivalentElasticStrainRST wrapper from an IDSResultAuto object whose kind
        /// name is "EquivalentElasticStrainRST".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentElasticStrainRST CreateWrapperEquivalentElasticStrainRST(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EquivalentElasticStrainRST"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentElasticStrainRST>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EquivalentElasticStrain wrapper, the non-RST counterpart of the factory
        /// above. It uses the same cast and its own name string.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentElasticStrain CreateWrapperEquivalentElasticStrain(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EquivalentElasticStrain"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentElasticStrain>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EquivalentPlasticStrainRST wrapper under StrainResults. It uses the same
        /// IDSResultAuto cast and the "EquivalentPlasticStrainRST" name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentPlasticStrainRST CreateWrapperEquivalentPlasticStrainRST(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EquivalentPlasticStrainRST"))
            {
                return null;
            }
            else
            {
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentPlasticStrainRST>(id, obj, converter);
            }
        }

        /// <summary>
        /// Builds the EquivalentPlasticStrain wrapper, the last of the strain-result pairs. It
        /// follows the same path: interface cast, name check, id read, then the GetWrapper lookup.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentPlasticStrain CreateWrapperEquivalentPlasticStrain(object obj, MechanicalDataModelConverter converter)
        {
            var coreObj = obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
            if (coreObj == null)
            {
                return null;
            }
            else if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(coreObj, "EquivalentPlasticStrain"))
            {
                return null;
            }
            else
            {
                // With both checks passed, the id read through IDSHierarchyObject is what
                // GetWrapper receives together with obj and the converter.
                uint id = 0;
                (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
                return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentPlasticStrain>(id, obj, converter);
            }
        }
    }
}
