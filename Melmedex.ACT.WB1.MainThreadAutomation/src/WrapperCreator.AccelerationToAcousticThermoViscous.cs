/*
 * Turns raw model objects, handed in as plain object, into typed main-thread automation wrappers.
 * There is one static factory per kind: acceleration charts, probes and loads, acoustic boundary
 * conditions, and acoustic results. Every factory follows the same path. It tests obj against one
 * interface, then checks the kind name through the shared IsWrapperOfType helper, then reads the
 * object's numeric id through the hierarchy interface. Finally it calls
 * converter.Wrapper.GetWrapper for the target type with that id and the pair obj, converter. A
 * null return is the only signal that obj did not match the requested kind.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    public partial class WrapperCreator
    {
        #region Results
        #region FrequencyResponseResults

        /// <summary>
        /// Builds the wrapper for an acceleration frequency-response chart. It returns null unless
        /// obj is a result chart whose kind matches "AccelerationFrequencyResponse". Otherwise it
        /// returns whatever converter.Wrapper gives for the object's id, with obj and converter
        /// passed along.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.FrequencyResponseResults.AccelerationFrequencyResponse CreateWrapperAccelerationFrequencyResponse(object obj, MechanicalDataModelConverter converter)
        {
            // The `is` test is false for a null obj as well as for any other type. So null input
            // returns null here, before any cast or call. Passing this test also guarantees that
            // the `as` cast on the next line yields a non-null chart.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)) return null;
            // The interface alone does not tell chart kinds apart, so the name string given to the
            // shared helper decides which kind this factory accepts. On a mismatch the result is
            // null rather than a wrapper of another type.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "AccelerationFrequencyResponse")) return null;
            // The id starts at 0 and is filled in through the ref parameter of getId. That call
            // goes through the hierarchy interface, a different interface from the one tested
            // above.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // The id and a two-element array holding obj and then converter go to GetWrapper. The
            // generic argument fixes the wrapper type that is returned.
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.FrequencyResponseResults.AccelerationFrequencyResponse>(id, new object[] { obj, converter });
        }

        #endregion FrequencyResponseResults
    
        #region PhaseResponseResults

        /// <summary>
        /// Phase-response counterpart of the factory above. obj must be an IDSResultChartAuto of
        /// kind "AccelerationPhaseResponse", or null is returned.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.PhaseResponseResults.AccelerationPhaseResponse CreateWrapperAccelerationPhaseResponse(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)) return null;
            // This factory shares the chart interface with the frequency-response factory, so only
            // this name string separates the two.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "AccelerationPhaseResponse")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.PhaseResponseResults.AccelerationPhaseResponse>(id, new object[] { obj, converter });
        }

        #endregion PhaseResponseResults
    
        #region ProbeResults

        /// <summary>
        /// Probe variant: the interface test uses IDSProbeResultAuto instead of the chart
        /// interface, and the kind name is "AccelerationProbe". A matching object yields the
        /// wrapper built from its id, obj and converter.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.ProbeResults.AccelerationProbe CreateWrapperAccelerationProbe(object obj, MechanicalDataModelConverter converter)
        {
            // A chart object fails this test even if its kind name were similar, because probe and
            // chart results are told apart by interface first.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "AccelerationProbe")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.ProbeResults.AccelerationProbe>(id, new object[] { obj, converter });
        }

        #endregion ProbeResults
        #endregion Results

        /// <summary>
        /// Boundary-condition wrapper for an acceleration load. Unlike the acoustic loads below,
        /// which all test IDSLoadAuto, this one requires the dedicated IDSAccelerationAuto
        /// interface before checking the "Acceleration" kind name.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.Acceleration CreateWrapperAcceleration(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto, "Acceleration")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.Acceleration>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// First of the acoustic load factories. Each of them tests the general IDSLoadAuto
        /// interface, so the kind name "AcousticAbsorptionElement" decides whether obj is accepted;
        /// otherwise the result is null.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticAbsorptionElement CreateWrapperAcousticAbsorptionElement(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            // Many load kinds pass the interface test above, so changing this string changes which
            // load kind this factory accepts.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticAbsorptionElement")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticAbsorptionElement>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Surface counterpart of the absorption-element factory. It uses the same IDSLoadAuto
        /// test, with the kind name "AcousticAbsorptionSurface".
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticAbsorptionSurface CreateWrapperAcousticAbsorptionSurface(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticAbsorptionSurface")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticAbsorptionSurface>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// First acoustic result factory. obj must implement IDSResultAuto, not the chart or probe
        /// interfaces used above, and must match "AcousticAWeightedSoundPressureLevel". A match
        /// yields the result wrapper from converter.Wrapper.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticAWeightedSoundPressureLevel CreateWrapperAcousticAWeightedSoundPressureLevel(object obj, MechanicalDataModelConverter converter)
        {
            // Result objects are checked against IDSResultAuto here. A load object of the same
            // name would fail this test and return null.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticAWeightedSoundPressureLevel")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticAWeightedSoundPressureLevel>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticDiffuseSoundField". It returns null when obj is null, is not
        /// an IDSLoadAuto, or is of another load kind.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticDiffuseSoundField CreateWrapperAcousticDiffuseSoundField(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticDiffuseSoundField")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticDiffuseSoundField>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Result factory for "AcousticDirectionalVelocityResult", using the same IDSResultAuto
        /// test as the other acoustic results in this class part.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticDirectionalVelocityResult CreateWrapperAcousticDirectionalVelocityResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticDirectionalVelocityResult")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticDirectionalVelocityResult>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticFarFieldRadationSurface". The kind string and the wrapper type
        /// carry the same spelling, so a rename of one leaves the other unchanged.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticFarFieldRadationSurface CreateWrapperAcousticFarFieldRadationSurface(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticFarFieldRadationSurface")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticFarFieldRadationSurface>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Result factory for "AcousticFarFieldResult". obj must pass the IDSResultAuto test,
        /// whereas the far-field surface above requires IDSLoadAuto.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticFarFieldResult CreateWrapperAcousticFarFieldResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticFarFieldResult")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticFarFieldResult>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticFreeSurface". A non-matching or null obj gives null, and a
        /// match gives the wrapper keyed by the object's id.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticFreeSurface CreateWrapperAcousticFreeSurface(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticFreeSurface")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticFreeSurface>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Result factory for "AcousticFrequencyBandAWeightedSPL". It and the unweighted band
        /// factory that follows differ only in the name string and the returned type.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL CreateWrapperAcousticFrequencyBandAWeightedSPL(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticFrequencyBandAWeightedSPL")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Unweighted band result factory, "AcousticFrequencyBandSPL". The interface test is
        /// IDSResultAuto, as in the weighted variant above.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticFrequencyBandSPL CreateWrapperAcousticFrequencyBandSPL(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticFrequencyBandSPL")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticFrequencyBandSPL>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticImpedanceBoundary". Its IDSLoadAuto test is shared with the
        /// impedance sheet below, so the name string is the only difference between the two.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticImpedanceBoundary CreateWrapperAcousticImpedanceBoundary(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticImpedanceBoundary")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticImpedanceBoundary>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticImpedanceSheet". It returns null unless obj is an IDSLoadAuto
        /// whose kind matches this name.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticImpedanceSheet CreateWrapperAcousticImpedanceSheet(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticImpedanceSheet")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticImpedanceSheet>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticIncidentWaveSource". A match yields the wrapper from
        /// converter.Wrapper for the id read through IDSHierarchyObject.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticIncidentWaveSource CreateWrapperAcousticIncidentWaveSource(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticIncidentWaveSource")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticIncidentWaveSource>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Result factory for "AcousticKineticEnergy". It pairs with the potential-energy factory
        /// further down, and both use the IDSResultAuto test.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticKineticEnergy CreateWrapperAcousticKineticEnergy(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticKineticEnergy")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticKineticEnergy>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticMassSource". It returns null for a null obj, an object of
        /// another interface, or a load of another kind.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticMassSource CreateWrapperAcousticMassSource(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticMassSource")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticMassSource>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticPortInDuct". Its kind string is distinct from the plain
        /// "AcousticPort" string used next, and each factory passes its own string to
        /// IsWrapperOfType.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticPortInDuct CreateWrapperAcousticPortInDuct(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticPortInDuct")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticPortInDuct>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticPort". Apart from the string and the returned wrapper type, it
        /// is identical to the port-in-duct factory above.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticPort CreateWrapperAcousticPort(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticPort")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticPort>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Result factory for "AcousticPotentialEnergy", checked through IDSResultAuto like the
        /// kinetic-energy result.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticPotentialEnergy CreateWrapperAcousticPotentialEnergy(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticPotentialEnergy")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticPotentialEnergy>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Result factory for "AcousticPressureResult". It differs from the "AcousticPressure"
        /// factory that follows, which builds a boundary condition from an IDSLoadAuto.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticPressureResult CreateWrapperAcousticPressureResult(object obj, MechanicalDataModelConverter converter)
        {
            // This IDSResultAuto test keeps pressure loads away from this factory, even though the
            // two kind names share a prefix.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticPressureResult")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticPressureResult>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Boundary-condition factory for "AcousticPressure". obj must be an IDSLoadAuto, so a
        /// pressure result object returns null here.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticPressure CreateWrapperAcousticPressure(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticPressure")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticPressure>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticRadiationBoundary". A match yields the wrapper for the
        /// object's id, built with obj and converter.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticRadiationBoundary CreateWrapperAcousticRadiationBoundary(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticRadiationBoundary")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticRadiationBoundary>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Result factory for the general "AcousticResult" kind. It uses the IDSResultAuto test and
        /// its own name string, like the more specific acoustic results.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticResult CreateWrapperAcousticResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticResult")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticResult>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticRigidWall". It returns null unless obj passes both the
        /// IDSLoadAuto test and the kind-name check.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticRigidWall CreateWrapperAcousticRigidWall(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticRigidWall")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticRigidWall>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Result factory for "AcousticSoundPressureLevel", the unweighted counterpart of the
        /// A-weighted level factory near the top of the acoustic results.
        /// </summary>
        public static Automation.Mechanical.MainThread.Results.AcousticResults.AcousticSoundPressureLevel CreateWrapperAcousticSoundPressureLevel(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "AcousticSoundPressureLevel")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.Results.AcousticResults.AcousticSoundPressureLevel>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticStaticPressure". It is distinct from both the
        /// "AcousticPressure" load and the "AcousticPressureResult" result by its name string.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticStaticPressure CreateWrapperAcousticStaticPressure(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticStaticPressure")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticStaticPressure>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticSurfaceVelocity". A match yields the wrapper from
        /// converter.Wrapper, keyed by the id filled in by getId.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticSurfaceVelocity CreateWrapperAcousticSurfaceVelocity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticSurfaceVelocity")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticSurfaceVelocity>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticSymmetryPlane". It returns null for a null obj, a non-load
        /// object, or a load of another kind.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticSymmetryPlane CreateWrapperAcousticSymmetryPlane(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticSymmetryPlane")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticSymmetryPlane>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticTemperature". The interface test is IDSLoadAuto and the kind
        /// name is "AcousticTemperature".
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticTemperature CreateWrapperAcousticTemperature(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticTemperature")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticTemperature>(id, new object[] { obj, converter });
        }

        /// <summary>
        /// Load factory for "AcousticThermoViscousBLIBoundary". It follows the same interface test,
        /// name check, id lookup and GetWrapper call as every factory above.
        /// </summary>
        public static Automation.Mechanical.MainThread.BoundaryConditions.AcousticThermoViscousBLIBoundary CreateWrapperAcousticThermoViscousBLIBoundary(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "AcousticThermoViscousBLIBoundary")) return null;
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Automation.Mechanical.MainThread.BoundaryConditions.AcousticThermoViscousBLIBoundary>(id, new object[] { obj, converter });
        }
    }
}
