/*
 * Adds to the solution wrapper the factories that create results, probes, response charts and
 * tools, plus queries over its child tree. Nearly every Add method follows four steps. First it
 * asks InternalObject for a new native object, with AddResult and a numeric code, AddResultProbe
 * and a DSProbeResultType member, AddResultChart with a code and a trailing 0 or 1, or a dedicated
 * tool call. It then casts the object to its interop interface, wraps it with
 * Converter.ConvertToTypedWrapper, and registers the wrapper under this solution with
 * Converter.AddObjectInTree before returning it. The Linearized methods reuse plain stress codes
 * and set LinearizedResultFlag first. GetChildren walks Children breadth-first, feeding each
 * object to a visitor that collects matches.
 */
namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Common.Graphics;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Exceptions;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.UserObject;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Utilities.Sdk;

    public partial class Solution
    {
        #region Public Methods
        /// <summary>
        /// Creates a response chart through AddResultChart with code 80 and trailing argument 0. It
        /// differs from AddAccelerationPhaseResponse only in that last argument, 0 here against 1
        /// there, and in the wrapper class requested.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.AccelerationFrequencyResponse AddAccelerationFrequencyResponse()
        {
            // The explicit cast throws InvalidCastException if the returned object does not
            // implement IDSResultChartAuto; a null return passes the cast as null.
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 80, 0);
            // The generic argument alone decides which published class wraps the native chart, so
            // the same interop type can surface as different wrapper classes.
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.AccelerationFrequencyResponse>(iDSResultChartAuto);
            // Registers the new wrapper with this solution as its parent, so it joins the Children
            // list that GetChildren walks. Returning before this call would hand back an object
            // the tree does not hold.
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Twin of AddAccelerationFrequencyResponse: the same code 80 with the trailing argument
        /// set to 1, wrapped as AccelerationPhaseResponse.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse AddAccelerationPhaseResponse()
        {
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 80, 1);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse>(iDSResultChartAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Probe factories pass a named DSProbeResultType member instead of a bare number;
        /// UACC_PROBE selects this probe kind and the result is cast to IDSProbeResultAuto.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe AddAccelerationProbe()
        {
            // Every call issues its own AddResultProbe request, so calling the method twice asks
            // the native side for two probes rather than returning a cached one.
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.UACC_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AccelerationProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests result code 359 through AddResult, the acoustic family's highest code used
        /// here. Its return type omits the global:: prefix, which changes nothing in how the type
        /// is resolved.
        /// </summary>
        [PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticAWeightedSoundPressureLevel AddAcousticAWeightedSoundPressureLevel()
        {
            // Like every AddResult factory, this passes _selMgr alongside the code, and the cast
            // to IDSResultAuto throws if the native object is of another kind.
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 359);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticAWeightedSoundPressureLevel>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Uses code 341, next to 340 for AddAcousticTotalVelocityResult and 339 for
        /// AddAcousticPressureResult.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticDirectionalVelocityResult AddAcousticDirectionalVelocityResult()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 341);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticDirectionalVelocityResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// One of eight factories, codes 350 through 357, that all return the same
        /// AcousticFarFieldResult wrapper class. Only the code passed to AddResult tells them
        /// apart, so it must not be changed to match another method's.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldSPL()
        {
            // Code 350 is the first of the run of far-field codes.
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 350);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Same wrapper class as AddAcousticFarFieldSPL; code 351 is the only difference.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldAWeightedSPL()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 351);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 352; still wrapped as AcousticFarFieldResult, so the returned type does not
        /// distinguish it from its seven siblings.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldMaximumPressure()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 352);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 353 within the shared far-field run.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldPhase()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 353);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 354; the body matches the other far-field factories apart from this number.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldDirectivity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 354);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 355 in the same run.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldMaximumScatteredPressure()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 355);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 356; wrapper and registration steps are as in AddAcousticFarFieldSPL.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldTargetStrength()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 356);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 357, the last of the eight far-field codes.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult AddAcousticFarFieldSoundPowerLevel()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 357);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 361, one above the 360 used by AddAcousticFrequencyBandSPL; each has its own
        /// wrapper class.
        /// </summary>
        [PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL AddAcousticFrequencyBandAWeightedSPL()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 361);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 360; paired with the A-weighted variant at 361.
        /// </summary>
        [PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandSPL AddAcousticFrequencyBandSPL()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 360);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandSPL>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 344, adjacent to 345 for acoustic potential energy.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticKineticEnergy AddAcousticKineticEnergy()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 344);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticKineticEnergy>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 345; the wrapper is AcousticPotentialEnergy.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy AddAcousticPotentialEnergy()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 345);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 339, the lowest acoustic code used in these factories.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPressureResult AddAcousticPressureResult()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 339);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPressureResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 358; unlike the far-field run that ends at 357, this one has its own wrapper class.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticSoundPressureLevel AddAcousticSoundPressureLevel()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 358);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticSoundPressureLevel>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 340; the directional counterpart is AddAcousticDirectionalVelocityResult at 341.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticTotalVelocityResult AddAcousticTotalVelocityResult()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 340);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticTotalVelocityResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Passes AACC_PROBE; the angular velocity counterpart below passes AVEL_PROBE.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularAccelerationProbe AddAngularAccelerationProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.AACC_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularAccelerationProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Same probe path as AddAngularAccelerationProbe with AVEL_PROBE.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe AddAngularVelocityProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.AVEL_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests BEAM_PROBE and wraps the result as BeamProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe AddBeamProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.BEAM_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Tools use dedicated factory calls rather than a numeric code; AddBeamTool still takes
        /// _selMgr, and its result is cast to IDSBeamToolAuto.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamTool AddBeamTool()
        {
            IDSBeamToolAuto iDSBeamToolAuto = (IDSBeamToolAuto)this.InternalObject.AddBeamTool(_selMgr);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                BeamToolResults.BeamTool>(iDSBeamToolAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// The method name and the member passed differ in spelling, as ELCJ_PROBE is what yields a
        /// BearingProbe wrapper here.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BearingProbe AddBearingProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.ELCJ_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BearingProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 121; its intensity counterpart, AddBendingStressIntensity, uses 123.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressEquivalent AddBendingStressEquivalent()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 121);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressEquivalent>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 123, paired with the 121 of AddBendingStressEquivalent.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressIntensity AddBendingStressIntensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 123);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressIntensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests BPRET_PROBE and wraps it as BoltPretensionProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BoltPretensionProbe AddBoltPretensionProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.BPRET_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BoltPretensionProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Dedicated AddBoltTool call with _selMgr; the object is cast to IDSBoltToolAuto before
        /// wrapping.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltTool AddBoltTool()
        {
            IDSBoltToolAuto iDSBoltToolAuto = (IDSBoltToolAuto)this.InternalObject.AddBoltTool(_selMgr);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltTool>(iDSBoltToolAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Unlike most factories, AddCommandEditor takes no arguments, not even _selMgr. The native
        /// command editor comes back wrapped as CommandSnippet.
        /// </summary>
        [PublishedAttribute]
        public virtual CommandSnippet AddCommandSnippet()
        {
            // A cast failure here would raise InvalidCastException before anything is wrapped or
            // placed in the tree.
            IDSCommandEditorAuto iDSCommandEditorAuto = (IDSCommandEditorAuto)this.InternalObject.AddCommandEditor();
            var wrapper = Converter.ConvertToTypedWrapper<CommandSnippet>(iDSCommandEditorAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Returns a wrapper from the Connections namespace instead of Results, though it is still
        /// registered under this solution.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Connections.ContactTool AddContactTool()
        {
            IDSContactToolAuto iDSContactToolAuto = (IDSContactToolAuto)this.InternalObject.AddContactTool(_selMgr);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Connections.ContactTool>(iDSContactToolAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 118 through AddResult, wrapped in the ElectromagneticResults namespace.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.CurrentDensity AddCurrentDensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 118);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                ElectromagneticResults.CurrentDensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests CUR_PROBE; this is the probe counterpart of AddCurrentDensity.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.CurrentDensityProbe AddCurrentDensityProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.CUR_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.CurrentDensityProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 281, within the 274 to 287 range used by the damage factories in this file.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.DamageStatus AddDamageStatus()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 281);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.DamageStatus>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Chart code 26 with trailing 0. The same number 26 is passed to AddResult by
        /// AddDirectionalDeformation, and to AddResultChart with 1 by AddDeformationPhaseResponse.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.DeformationFrequencyResponse AddDeformationFrequencyResponse()
        {
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 26, 0);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.DeformationFrequencyResponse>(iDSResultChartAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Chart code 26 with trailing 1, the phase twin of AddDeformationFrequencyResponse.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse AddDeformationPhaseResponse()
        {
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 26, 1);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse>(iDSResultChartAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests DEFORM_PROBE and wraps it as DeformationProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.DeformationProbe AddDeformationProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.DEFORM_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.DeformationProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 80 passed to AddResult, the number the acceleration chart factories pass to
        /// AddResultChart. Here it produces a contour-style result wrapper, not a chart.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAcceleration AddDirectionalAcceleration()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 80);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DeformationResults.DirectionalAcceleration>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 131, wrapped as DirectionalAccelerationPSD.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationPSD AddDirectionalAccelerationPSD()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 131);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationPSD>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 170; the velocity counterpart AddDirectionalVelocityRS uses 167.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationRS AddDirectionalAccelerationRS()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 170);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DeformationResults.DirectionalAccelerationRS>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 205, the first of the directional beam force and moment codes (205, 210, 215, 220).
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalAxialForce AddDirectionalAxialForce()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 205);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalAxialForce>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 210; its total and vector counterparts are 213 and 214.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalBendingMoment AddDirectionalBendingMoment()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 210);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalBendingMoment>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 150; the total current density counterpart uses 149.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalCurrentDensity AddDirectionalCurrentDensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 150);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalCurrentDensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 26, shared with the two deformation chart factories but passed here to AddResult.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation AddDirectionalDeformation()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 26);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DeformationResults.DirectionalDeformation>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 146; AddTotalElectricFieldIntensity uses 145.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalElectricFieldIntensity AddDirectionalElectricFieldIntensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 146);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalElectricFieldIntensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 51; AddTotalHeatFlux uses 50 and AddVectorHeatFlux uses 76.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.DirectionalHeatFlux AddDirectionalHeatFlux()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 51);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.DirectionalHeatFlux>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 93; the total magnetic field intensity factory uses 92.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFieldIntensity AddDirectionalMagneticFieldIntensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 93);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFieldIntensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 89; the total flux density factory uses 88.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFluxDensity AddDirectionalMagneticFluxDensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 89);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFluxDensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 220; its total and vector counterparts use 223 and 224.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearForce AddDirectionalShearForce()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 220);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearForce>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// One of six factories, codes 225 to 230, that all return DirectionalShearMomentDiagram;
        /// the code alone sets which diagram the native result holds. This one passes 225.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramMY()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 225);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Same wrapper as AddShearMomentDiagramMY with code 226.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramMZ()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 226);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 229. The codes do not follow the method order: UY is 229 while VY is 227.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramUY()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 229);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 230, the highest of the six directional diagram codes.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramUZ()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 230);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 227, between MZ at 226 and VZ at 228.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramVY()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 227);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 228; wrapper and registration match the other directional diagram factories.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram AddShearMomentDiagramVZ()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 228);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// The method name omits "Directional" but it returns DirectionalThermalStrain, created
        /// from code 57.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.DirectionalThermalStrain AddThermalStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 57);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.DirectionalThermalStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 215; its total and vector counterparts use 218 and 219.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalTorsionalMoment AddDirectionalTorsionalMoment()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 215);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalTorsionalMoment>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 125 through AddResult, the number the velocity chart factories pass to
        /// AddResultChart.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocity AddDirectionalVelocity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 125);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 128, wrapped as DirectionalVelocityPSD.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityPSD AddDirectionalVelocityPSD()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 128);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityPSD>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 167, three below the 170 of the acceleration response-spectrum result.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityRS AddDirectionalVelocityRS()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 167);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityRS>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Chart code 19 with trailing 0; AddNormalElasticStrain passes 19 to AddResult instead.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse AddElasticStrainFrequencyResponse()
        {
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 19, 0);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse>(iDSResultChartAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 18, just below the chart code 19 of the neighbouring elastic strain response
        /// factories.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ElasticStrainIntensity AddElasticStrainIntensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 18);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StrainResults.ElasticStrainIntensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Chart code 19 with trailing 1, the phase twin of AddElasticStrainFrequencyResponse.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse AddElasticStrainPhaseResponse()
        {
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 19, 1);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse>(iDSResultChartAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests ELFIELD_PROBE and wraps it as ElectricFieldProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricFieldProbe AddElectricFieldProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.ELFIELD_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricFieldProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 114, wrapped in the ElectromagneticResults namespace.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectricPotential AddElectricPotential()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 114);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.ElectricPotential>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 153, wrapped in the ElectricResults namespace, distinct from ElectricPotential at
        /// 114.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricVoltage AddElectricVoltage()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 153);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricVoltage>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// The method is named AddVoltageProbe but returns ElectricVoltageProbe, built from
        /// ELPOT_PROBE.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricVoltageProbe AddVoltageProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.ELPOT_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ElectricVoltageProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 197. The three elemental Euler angle codes are not in name order: XY is 197, YZ is
        /// 198, XZ is 199.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXYAngle AddElementalEulerXYAngle()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 197);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXYAngle>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 199, the highest of the three elemental angle codes.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXZAngle AddElementalEulerXZAngle()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 199);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerXZAngle>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 198, between XY and XZ.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerYZAngle AddElementalEulerYZAngle()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 198);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerYZAngle>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 135; the structural and thermal strain energy factories use 136 and 137.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ElementalStrainEnergy AddElementalStrainEnergy()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 135);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ElementalStrainEnergy>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 200, right after the elemental Euler angle codes; the nodal triads factory uses
        /// 204.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalTriads AddElementalTriads()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 200);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                CoordinateSystemsResults.ElementalTriads>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests EMAGREACTION_PROBE and wraps it as EmagReactionProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EmagReactionProbe AddEmagReactionProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.EMAGREACTION_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EmagReactionProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 287, the highest of the damage codes used here.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.EnergyDissipatedPerUnitVolume AddEnergyDissipatedPerUnitVolume()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 287);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.EnergyDissipatedPerUnitVolume>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests ENSPG_PROBE, wrapped as EnergyProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EnergyProbe AddEnergyProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.ENSPG_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EnergyProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 242; the RST variant of this result uses 252.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrain AddEquivalentCreepStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 242);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 252, the RST counterpart of AddEquivalentCreepStrain.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrainRST AddEquivalentCreepStrainRST()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 252);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentCreepStrainRST>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 13; the RST variant uses 250.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrain AddEquivalentElasticStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 13);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 250, the first of the three RST strain codes (250, 251, 252).
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrainRST AddEquivalentElasticStrainRST()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 250);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrainRST>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 84; the RST counterpart uses 251.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrain AddEquivalentPlasticStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 84);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 251, between the elastic (250) and creep (252) RST codes.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrainRST AddEquivalentPlasticStrainRST()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 251);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrainRST>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 1, which AddLinearizedEquivalentStress also passes before setting
        /// LinearizedResultFlag. Here the flag is left as the native side sets it.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStress AddEquivalentStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 1);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 138, wrapped as EquivalentStressPSD.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressPSD AddEquivalentStressPSD()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 138);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressPSD>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 173, wrapped as EquivalentStressRS.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressRS AddEquivalentStressRS()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 173);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StressResults.EquivalentStressRS>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 243, adjacent to the 242 of equivalent creep strain.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentTotalStrain AddEquivalentTotalStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 243);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StrainResults.EquivalentTotalStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// AddFatigueTool takes no arguments, so no _selMgr is passed. The object is cast to
        /// IDSFatigueToolAuto and wrapped as FatigueTool.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.FatigueTool AddFatigueTool()
        {
            IDSFatigueToolAuto iDSFatigueToolAuto = (IDSFatigueToolAuto)this.InternalObject.AddFatigueTool();
            var wrapper = Converter.ConvertToTypedWrapper<FatigueTool>(iDSFatigueToolAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 283; its tensile counterpart uses 282.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveDamageVariable AddFiberCompressiveDamageVariable()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 283);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveDamageVariable>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 278, one above the tensile failure criterion at 277.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveFailureCriterion AddFiberCompressiveFailureCriterion()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 278);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DamageResults.FiberCompressiveFailureCriterion>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 282, one of the four damage variable codes 282 to 285.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileDamageVariable AddFiberTensileDamageVariable()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 282);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileDamageVariable>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 277, the lowest of the fiber and matrix failure criterion codes (277 to 280).
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberTensileFailureCriterion AddFiberTensileFailureCriterion()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 277);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DamageResults.FiberTensileFailureCriterion>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 296, the first of three consecutive fluid codes (296, 297, 298).
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidFlowRate AddFluidFlowRate()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 296);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidFlowRate>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 297.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatConductionRate AddFluidHeatConductionRate()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 297);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatConductionRate>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 298, the last of the fluid codes.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatTransportRate AddFluidHeatTransportRate()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 298);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatTransportRate>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests MAGFX_PROBE and wraps it as FluxDensityProbe; the magnetic flux probe below
        /// uses MAGFL_PROBE.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FluxDensityProbe AddFluxDensityProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.MAGFX_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FluxDensityProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests FORCE_PROBE; the moment counterpart is AddMomentReaction with MOMENT_PROBE.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ForceReaction AddForceReaction()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.FORCE_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ForceReaction>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Like AddFatigueTool, AddFractureTool passes no _selMgr; the result is cast to
        /// IDSFractureToolAuto.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureTool AddFractureTool()
        {
            IDSFractureToolAuto iDSFractureToolAuto = (IDSFractureToolAuto)this.InternalObject.AddFractureTool();
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureTool>(iDSFractureToolAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests GPSF_PROBE, wrapped as GeneralizedPlaneStrainProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.GeneralizedPlaneStrainProbe AddGeneralizedPlaneStrainProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.GPSF_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.GeneralizedPlaneStrainProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests HEAT_PROBE and wraps it as HeatFluxProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.HeatFluxProbe AddHeatFluxProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.HEAT_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                ProbeResults.HeatFluxProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests JNT_PROBE, wrapped as JointProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.JointProbe AddJointProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.JNT_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.JointProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 154, wrapped as JouleHeat in the ElectricResults namespace.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.JouleHeat AddJouleHeat()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 154);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.JouleHeat>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Creates the same code 1 result as AddEquivalentStress, then sets LinearizedResultFlag.
        /// That flag, together with the LinearizedEquivalentStress wrapper class, is all that
        /// separates the two.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress AddLinearizedEquivalentStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 1);
            // The flag is set on the native object before wrapping and registration, so both steps
            // see the linearized state. Moving it after AddObjectInTree would register an object
            // that was not yet flagged.
            iDSResultAuto.LinearizedResultFlag = true;
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedEquivalentStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 2 with the linearized flag; AddMaximumPrincipalStress passes the same 2 without it.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress AddLinearizedMaximumPrincipalStress()
        {
            // Same AddResult call as AddMaximumPrincipalStress; only the line after it and the
            // wrapper class differ.
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 2);
            iDSResultAuto.LinearizedResultFlag = true;
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumPrincipalStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 5 with the flag set; the plain counterpart is AddMaximumShearStress.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress AddLinearizedMaximumShearStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 5);
            iDSResultAuto.LinearizedResultFlag = true;
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 3 with the flag; compare AddMiddlePrincipalStress.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress AddLinearizedMiddlePrincipalStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 3);
            iDSResultAuto.LinearizedResultFlag = true;
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 4 with the flag; compare AddMinimumPrincipalStress.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress AddLinearizedMinimumPrincipalStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 4);
            iDSResultAuto.LinearizedResultFlag = true;
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMinimumPrincipalStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 7 with the flag. The number 7 also appears in AddNormalStress and in both stress
        /// chart factories.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress AddLinearizedNormalStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 7);
            iDSResultAuto.LinearizedResultFlag = true;
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 10 with the flag; AddShearStress passes 10 without it.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress AddLinearizedShearStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 10);
            iDSResultAuto.LinearizedResultFlag = true;
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 6 with the flag; AddStressIntensity is the unflagged counterpart.
        /// </summary>
        [PublishedAttribute]
		public virtual global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity AddLinearizedStressIntensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 6);
            iDSResultAuto.LinearizedResultFlag = true;
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 193. The wrapper lives directly in the Results namespace rather than in a subgroup.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.MagneticCoenergy AddMagneticCoenergy()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 193);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.MagneticCoenergy>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 97, one above the 96 of AddMagneticTotalForces.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticDirectionalForces AddMagneticDirectionalForces()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 97);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticDirectionalForces>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 134, wrapped in the ElectromagneticResults namespace.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticError AddMagneticError()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 134);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticError>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests MAGFL_PROBE, distinct from MAGFX_PROBE used by AddFluxDensityProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MagneticFluxProbe AddMagneticFluxProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.MAGFL_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MagneticFluxProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 192, one below the 193 of AddMagneticCoenergy; both wrappers sit directly under
        /// Results.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.MagneticPotential AddMagneticPotential()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 192);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                MagneticPotential>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 96; the directional force factory uses 97.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces AddMagneticTotalForces()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 96);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 285; the matrix tensile damage variable uses 284.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveDamageVariable AddMatrixCompressiveDamageVariable()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 285);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveDamageVariable>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 280, the highest failure criterion code in this file.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveFailureCriterion AddMatrixCompressiveFailureCriterion()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 280);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixCompressiveFailureCriterion>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 284.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileDamageVariable AddMatrixTensileDamageVariable()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 284);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileDamageVariable>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 279, one below the matrix compressive criterion at 280.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileFailureCriterion AddMatrixTensileFailureCriterion()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 279);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileFailureCriterion>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 276, just below the run of individual failure criteria (277 to 280).
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MaximumFailureCriteria AddMaximumFailureCriteria()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 276);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MaximumFailureCriteria>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 14, the first of the principal and shear elastic strain codes (14 to 17).
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalElasticStrain AddMaximumPrincipalElasticStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 14);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StrainResults.MaximumPrincipalElasticStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 2, which the linearized maximum principal factory reuses with its flag.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumPrincipalStress AddMaximumPrincipalStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 2);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StressResults.MaximumPrincipalStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 54; the middle principal thermal strain factory uses 55.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalThermalStrain AddMaximumPrincipalThermalStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 54);
            var wrapper = Converter.ConvertToTypedWrapper<
                global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumPrincipalThermalStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 17, after the three principal elastic strain codes 14 to 16.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumShearElasticStrain AddMaximumShearElasticStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 17);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StrainResults.MaximumShearElasticStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 5; AddLinearizedMaximumShearStress passes the same code and then sets its flag.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumShearStress AddMaximumShearStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 5);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StressResults.MaximumShearStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 120; the bending equivalent uses 121.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressEquivalent AddMembraneStressEquivalent()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 120);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StressResults.MembraneStressEquivalent>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 122; the bending intensity uses 123.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressIntensity AddMembraneStressIntensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 122);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StressResults.MembraneStressIntensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 15, between maximum (14) and minimum (16) principal elastic strain.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalElasticStrain AddMiddlePrincipalElasticStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 15);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StrainResults.MiddlePrincipalElasticStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 3, shared with AddLinearizedMiddlePrincipalStress.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.MiddlePrincipalStress AddMiddlePrincipalStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 3);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StressResults.MiddlePrincipalStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 55, following the 54 of maximum principal thermal strain.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalThermalStrain AddMiddlePrincipalThermalStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 55);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StrainResults.MiddlePrincipalThermalStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 16.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MinimumPrincipalElasticStrain AddMinimumPrincipalElasticStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 16);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StrainResults.MinimumPrincipalElasticStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 4, shared with AddLinearizedMinimumPrincipalStress.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.MinimumPrincipalStress AddMinimumPrincipalStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 4);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.MinimumPrincipalStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests MOMENT_PROBE, the moment twin of AddForceReaction.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MomentReaction AddMomentReaction()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.MOMENT_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MomentReaction>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 274, the lowest of the damage codes used here.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsDamageVariable AddMullinsDamageVariable()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 274);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DamageResults.MullinsDamageVariable>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 275, next to the Mullins damage variable at 274.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsMaximumPreviousStrainEnergy AddMullinsMaximumPreviousStrainEnergy()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 275);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsMaximumPreviousStrainEnergy>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 85. The three Newton-Raphson residual factories use 85, 86 and 87, though the heat
        /// variant (87) comes before the moment variant (86) in this file.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualForce AddNewtonRaphsonResidualForce()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 85);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualForce>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 87.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat AddNewtonRaphsonResidualHeat()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 87);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualHeat>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 86.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualMoment AddNewtonRaphsonResidualMoment()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 86);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualMoment>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 201. As with the elemental angles, XY, YZ and XZ take consecutive codes in that
        /// order: 201, 202, 203.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXYAngle AddNodalEulerXYAngle()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 201);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXYAngle>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 203.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXZAngle AddNodalEulerXZAngle()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 203);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerXZAngle>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 202.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerYZAngle AddNodalEulerYZAngle()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 202);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalEulerYZAngle>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 204, after the three nodal angle codes.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalTriads AddNodalTriads()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 204);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.NodalTriads>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 19 through AddResult, the number the elastic strain chart factories pass to
        /// AddResultChart.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.NormalElasticStrain AddNormalElasticStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 19);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StrainResults.NormalElasticStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 236; the shear gasket pressure factory uses 237.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketPressure AddNormalGasketPressure()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 236);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                GasketResults.NormalGasketPressure>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 239; the shear counterpart uses 240.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.GasketResults.NormalGasketTotalClosure AddNormalGasketTotalClosure()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 239);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                GasketResults.NormalGasketTotalClosure>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 7, shared with AddLinearizedNormalStress and the two stress chart factories; here
        /// it goes to AddResult with no flag set.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.NormalStress AddNormalStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 7);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.NormalStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests POSITION_PROBE and wraps it as Position.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.Position AddPosition()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.POSITION_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.Position>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests RAD_PROBE. The return type omits the global:: prefix, though the wrapper call
        /// names the same class with it.
        /// </summary>
        [PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RadiationProbe AddRadiationProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.RAD_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RadiationProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests REACT_PROBE, distinct from FORCE_PROBE and MOMENT_PROBE.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ReactionProbe AddReactionProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.REACT_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ReactionProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests PSD_PROBE, wrapped as ResponsePSD.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ResponsePSD AddResponsePSD()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.PSD_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ResponsePSD>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests ROTATE_PROBE, wrapped as RotationProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RotationProbe AddRotationProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.ROTATE_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RotationProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 47, wrapped directly in the Results namespace.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder AddShapeFinder()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 47);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 185; AddShapeFinder uses 47, and each has its own wrapper class.
        /// </summary>
        [PublishedAttribute]
		public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ShapeFinderElemental AddShapeFinderElemental()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 185);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ShapeFinderElemental>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 286, between the matrix damage variables (284, 285) and the dissipated energy
        /// result (287).
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DamageResults.ShearDamageVariable AddShearDamageVariable()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 286);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DamageResults.ShearDamageVariable>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 22, wrapped as ShearElasticStrain.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ShearElasticStrain AddShearElasticStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 22);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ShearElasticStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 237.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketPressure AddShearGasketPressure()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 237);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketPressure>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 240.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketTotalClosure AddShearGasketTotalClosure()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 240);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                GasketResults.ShearGasketTotalClosure>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 10, shared with AddLinearizedShearStress.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShearStress AddShearStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 10);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShearStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 256. The four shell stress codes are 253, 256, 259 and 262, spaced three apart.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBendingStress AddShellBendingStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 256);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBendingStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 259.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellBottomPeakStress AddShellBottomPeakStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 259);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StressResults.ShellBottomPeakStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 253, the lowest of the shell stress codes.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellMembraneStress AddShellMembraneStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 253);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StressResults.ShellMembraneStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 262, the highest of the shell stress codes.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellTopPeakStress AddShellTopPeakStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 262);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellTopPeakStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests SPRING_PROBE, wrapped as SpringProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.SpringProbe AddSpringProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.SPRING_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                ProbeResults.SpringProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 244, next to the 243 of equivalent total strain.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StabilizationEnergy AddStabilizationEnergy()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 244);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StabilizationEnergy>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests STRN_PROBE; the stress counterpart is AddStressProbe with STRS_PROBE.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StrainProbe AddStrainProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.STRN_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StrainProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Chart code 7 with trailing 0; the phase variant passes 7 with 1.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.StressFrequencyResponse AddStressFrequencyResponse()
        {
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 7, 0);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.StressFrequencyResponse>(iDSResultChartAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 6, shared with AddLinearizedStressIntensity.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.StressIntensity AddStressIntensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 6);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.StressIntensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Chart code 7 with trailing 1, the phase twin of AddStressFrequencyResponse.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.StressPhaseResponse AddStressPhaseResponse()
        {
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 7, 1);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.StressPhaseResponse>(iDSResultChartAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests STRS_PROBE and wraps it as StressProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StressProbe AddStressProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.STRS_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                ProbeResults.StressProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Creates the tool with AddStressSafetyTool and an unsigned literal 0u instead of _selMgr,
        /// then wraps the IDSStressSafetyToolAuto as StressTool.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressTool AddStressTool()
        {
            IDSStressSafetyToolAuto iDSStressSafetyToolAuto = (IDSStressSafetyToolAuto)this.InternalObject.AddStressSafetyTool(0u);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StressToolResults.StressTool>(iDSStressSafetyToolAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 116; the thermal counterpart uses 117.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError AddStructuralError()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 116);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.StructuralError>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 136, between elemental (135) and thermal (137) strain energy.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StructuralStrainEnergy AddStructuralStrainEnergy()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 136);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.StructuralStrainEnergy>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests TEMPRG_PROBE and wraps it as TemperatureProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.TemperatureProbe AddTemperatureProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.TEMPRG_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                ProbeResults.TemperatureProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// The method is named AddTemperature but returns TemperatureResult, built from code 49.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TemperatureResult AddTemperature()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 49);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                ThermalResults.TemperatureResult>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 117, one above StructuralError's 116.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.ThermalError AddThermalError()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 117);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                ThermalResults.ThermalError>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 137.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ThermalStrainEnergy AddThermalStrainEnergy()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 137);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ThermalStrainEnergy>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 79, one below the 80 used by AddDirectionalAcceleration.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalAcceleration AddTotalAcceleration()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 79);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DeformationResults.TotalAcceleration>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 208; the directional and vector counterparts use 205 and 209.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalAxialForce AddTotalAxialForce()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 208);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalAxialForce>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 213.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalBendingMoment AddTotalBendingMoment()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 213);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                BeamResults.TotalBendingMoment>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 149.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalCurrentDensity AddTotalCurrentDensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 149);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                ElectricResults.TotalCurrentDensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 25, one below the directional deformation code 26.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation AddTotalDeformation()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 25);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DeformationResults.TotalDeformation>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 145.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalElectricFieldIntensity AddTotalElectricFieldIntensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 145);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.TotalElectricFieldIntensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 50; the directional counterpart uses 51.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TotalHeatFlux AddTotalHeatFlux()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 50);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.TotalHeatFlux>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 92.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFieldIntensity AddTotalMagneticFieldIntensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 92);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                ElectromagneticResults.TotalMagneticFieldIntensity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 88; the generic argument and its parenthesised argument are split over two lines,
        /// but it is one call.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFluxDensity AddTotalMagneticFluxDensity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 88);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFluxDensity>
                (iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 223.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearForce AddTotalShearForce()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 223);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearForce>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

		/// <summary>
		/// One of three factories returning TotalShearMomentDiagram. It uses code 231, and only the
		/// code distinguishes it from its siblings.
		/// </summary>
		[PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram AddShearMomentDiagramMSUM()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 231);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                BeamResults.TotalShearMomentDiagram>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 233. The codes follow MSUM, VSUM, USUM (231, 232, 233) rather than the method order
        /// here.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram AddShearMomentDiagramUSUM()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 233);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 232.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram AddShearMomentDiagramVSUM()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 232);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 218.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalTorsionalMoment AddTotalTorsionalMoment()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 218);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalTorsionalMoment>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 124, one below the directional velocity code 125.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalVelocity AddTotalVelocity()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 124);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalVelocity>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Uses the dedicated AddCustomResult call with _selMgr, and casts to IDSCustomResultAuto
        /// rather than IDSResultAuto.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResult AddUserDefinedResult()
        {
            IDSCustomResultAuto iDSCustomResultAuto = (IDSCustomResultAuto)this.InternalObject.AddCustomResult(_selMgr);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResult>(iDSCustomResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 67, wrapped as VariableGraph directly under Results.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.VariableGraph AddVariableGraph()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 67);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.VariableGraph>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 209, the vector member of the axial force codes (205, 208, 209).
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorAxialForce AddVectorAxialForce()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 209);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorAxialForce>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 214.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorBendingMoment AddVectorBendingMoment()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 214);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorBendingMoment>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 75; vector heat flux, principal stress and principal elastic strain follow at 76,
        /// 77 and 78.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.VectorDeformation AddVectorDeformation()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 75);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                DeformationResults.VectorDeformation>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 76.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.VectorHeatFlux AddVectorHeatFlux()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 76);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.VectorHeatFlux>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 78.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StrainResults.VectorPrincipalElasticStrain AddVectorPrincipalElasticStrain()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 78);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.
                StrainResults.VectorPrincipalElasticStrain>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 77, one below the principal elastic strain vector at 78.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.VectorPrincipalStress AddVectorPrincipalStress()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 77);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.VectorPrincipalStress>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 224.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorShearForce AddVectorShearForce()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 224);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorShearForce>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Code 219.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorTorsionalMoment AddVectorTorsionalMoment()
        {
            IDSResultAuto iDSResultAuto = (IDSResultAuto)this.InternalObject.AddResult(_selMgr, 219);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorTorsionalMoment>(iDSResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Chart code 125 with trailing 0. AddDirectionalVelocity passes the same 125 to AddResult.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.VelocityFrequencyResponse AddVelocityFrequencyResponse()
        {
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 125, 0);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.VelocityFrequencyResponse>(iDSResultChartAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Chart code 125 with trailing 1; the wrapper call splits its argument onto the next line
        /// but is a single call.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse AddVelocityPhaseResponse()
        {
            IDSResultChartAuto iDSResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResultChart(_selMgr, 125, 1);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse>
                (iDSResultChartAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Requests VEL_PROBE and wraps it as VelocityProbe.
        /// </summary>
        [PublishedAttribute]
        public virtual global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.VelocityProbe AddVelocityProbe()
        {
            IDSProbeResultAuto iDSProbeResultAuto = (IDSProbeResultAuto)this.InternalObject.AddResultProbe(_selMgr, DSProbeResultType.VEL_PROBE);
            var wrapper = Converter.ConvertToTypedWrapper<global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.VelocityProbe>(iDSProbeResultAuto);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Follows the same activate-then-script order as Solve: this solution becomes active, then
        /// doCalculateResults runs with no arguments and no return value.
        /// </summary>
        [PublishedAttribute]
        public virtual void EvaluateAllResults()
        {
            this.Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doCalculateResults");
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Fixed category used by MatchingDataModelObjectCategoryVisitor when a parent walks its
        /// children and filters on Solution.
        /// </summary>
        [PublishedAttribute]
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Solution;
            }
        }

        /// <summary>
        /// Converts InternalObject.Children into wrappers each time it is read.
        /// WalkDataModelObjects takes its starting set from this list.
        /// </summary>
        [WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject)), PublishedAttribute]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                return this.Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Creates a visitor that matches objects of ChildrenType, walks the children with it, and
        /// returns what the visitor collected. The optional list is handed to the visitor
        /// unchanged.
        /// </summary>
        [PublishedAttribute]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The caller's list, or null, goes to the visitor constructor; how it is used to build
            // MatchingDataModelObjects is decided there.
            var matcher = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, matcher);
            return matcher.MatchingDataModelObjects;
        }

        /// <summary>
        /// Same walk as the generic overload, but matching on DataModelObjectCategory instead of
        /// CLR type.
        /// </summary>
        [PublishedAttribute]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            var matcher = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, matcher);
            return matcher.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first walk of the child tree. It queues the direct children, visits each one in
        /// dequeue order, and when recurses is true appends the children of any child that
        /// implements IFolderDataModelObject. With children A (a folder holding A1 and A2) and B,
        /// the visit order is A, B, A1, A2. With recurses false, only A and B are visited.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue is filled from a fresh Children read, so the walk starts from the wrappers
            // current at call time.
            var dataModelObjects = new Queue<DataModelObject>(Children);

            while (dataModelObjects.Any())
            {
                var child = dataModelObjects.Dequeue();
                ((IVisitable)child).Accept(visitor);

                if (recurses)
                {
                    // Only folder objects are descended into; a child that is not an
                    // IFolderDataModelObject ends its branch even when recurses is true.
                    var folderChild = child as IFolderDataModelObject;
                    if (folderChild != null)
                    {
                        foreach (var grandChild in folderChild.Children)
                        {
                            // Grandchildren join the back of the queue, which gives a
                            // level-by-level rather than depth-first order.
                            dataModelObjects.Enqueue(grandChild);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts InternalObject.Comments to Comment wrappers each time the property is read.
        /// </summary>
        [WrapperListConverter(19, typeof(Comment)), PublishedAttribute]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return this.Converter.ConvertToTypedWrapperList<Comment>((object)this.InternalObject.Comments);
            }
        }

        /// <summary>
        /// Unlike the result factories, this wraps the native comment and makes it the active
        /// object instead of calling AddObjectInTree.
        /// </summary>
        [PublishedAttribute]
        public virtual Comment AddComment()
        {
            var comment = this.Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            this.Converter.ChangeActiveObject(comment);
            return comment;
        }

        #endregion

        /// <summary>
        /// Converts InternalObject.Figures to Figure wrappers on each read.
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(20, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return this.Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            // The native figure comes from AddFigure with no arguments, so no _selMgr is involved.
            var figure = this.Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Registers the figure under this solution in the same way as the result factories,
            // unlike AddComment, which only activates its object.
            this.Converter.AddObjectInTree(figure, this);
            return figure;
        }

    }
}
