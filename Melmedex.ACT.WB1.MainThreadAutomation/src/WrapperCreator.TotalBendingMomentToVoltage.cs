/*
 * Each static method here turns an untyped data-model object into a typed wrapper class. It first
 * checks that the object implements the automation interface the wrapper expects, and most methods
 * also pass it to IsWrapperOfType with a fixed type string. It then reads the object's numeric id
 * through IDSHierarchyObject and hands the id, the raw object and the converter to
 * converter.Wrapper.GetWrapper, whose generic argument selects the wrapper class. A failed check
 * returns null rather than throwing. The methods share no state of their own; each one reads only
 * its arguments and the converter's Wrapper member.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModelObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Returns the beam-result wrapper only when obj is an IDSResultAuto that IsWrapperOfType
        /// accepts under "TotalBendingMoment", and null otherwise. Later methods with an
        /// IsWrapperOfType call use the same sequence: interface test, type-string test, id read,
        /// wrapper lookup. Example: an IDSResultAuto that the helper accepts only as
        /// "TotalShearForce" returns null here and a wrapper from CreateWrapperTotalShearForce.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.TotalBendingMoment CreateWrapperTotalBendingMoment(object obj, MechanicalDataModelConverter converter)
        {
            // The interface test has to come before the type-string test, because the next line
            // hands IsWrapperOfType the result of an as-cast, which would be null for any object
            // lacking this interface.
            if (!(obj is IDSResultAuto)) return null;
            // The fully qualified name reaches the WrapperCreator in the parent namespace; a bare
            // WrapperCreator inside this class resolves, by C# name lookup, to this MainThread
            // partial class itself. The string must match the name the helper recognizes for this
            // result kind, or every object of that kind gets null.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalBendingMoment")) return null;
            // The zero start is needed because C# requires a ref argument to be definitely
            // assigned before the call. Whatever getId leaves in the variable is the id passed on.
            // The next line's as-cast assumes obj also implements IDSHierarchyObject; if it does
            // not, the cast gives null and calling getId throws.
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            // GetWrapper receives the raw object and the converter along with the id, so the
            // wrapper lookup has the id and the underlying object together. The generic argument
            // alone fixes the returned class.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.TotalBendingMoment>(id, obj, converter);
        }

        /// <summary>
        /// Same sequence with the type string "TotalCurrentDensity"; the result lands in the
        /// ElectricResults namespace rather than BeamResults.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.TotalCurrentDensity CreateWrapperTotalCurrentDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalCurrentDensity")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.TotalCurrentDensity>(id, obj, converter);
        }

        /// <summary>
        /// Deformation-result counterpart; only the type string and the generic argument differ
        /// from the methods above.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.TotalDeformation CreateWrapperTotalDeformation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalDeformation")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.TotalDeformation>(id, obj, converter);
        }

        /// <summary>
        /// Electric-field wrapper; like the others, it returns null for an IDSResultAuto of any
        /// kind the helper rejects under "TotalElectricFieldIntensity".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.TotalElectricFieldIntensity CreateWrapperTotalElectricFieldIntensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalElectricFieldIntensity")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.TotalElectricFieldIntensity>(id, obj, converter);
        }

        /// <summary>
        /// Trackers are tested against IDSResultChartAuto instead of IDSResultAuto, so an ordinary
        /// result object never reaches this tracker wrapper, even one whose type string would
        /// otherwise match.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.TotalEnergyTracker CreateWrapperTotalEnergyTracker(object obj, MechanicalDataModelConverter converter)
        {
            // The interface named here and the cast on the next line must stay the same type; a
            // mismatch would pass null into IsWrapperOfType.
            if (!(obj is IDSResultChartAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "TotalEnergyTracker")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.TotalEnergyTracker>(id, obj, converter);
        }

        /// <summary>
        /// Thermal flux magnitude; uses the IDSResultAuto path with the type string
        /// "TotalHeatFlux".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.TotalHeatFlux CreateWrapperTotalHeatFlux(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalHeatFlux")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.TotalHeatFlux>(id, obj, converter);
        }

        /// <summary>
        /// Electromagnetic field-intensity wrapper, following the IDSResultAuto path.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults.TotalMagneticFieldIntensity CreateWrapperTotalMagneticFieldIntensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalMagneticFieldIntensity")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults.TotalMagneticFieldIntensity>(id, obj, converter);
        }

        /// <summary>
        /// Flux-density wrapper in the same ElectromagneticResults namespace as the previous
        /// method; only the type string separates the two checks.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults.TotalMagneticFluxDensity CreateWrapperTotalMagneticFluxDensity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalMagneticFluxDensity")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults.TotalMagneticFluxDensity>(id, obj, converter);
        }

        /// <summary>
        /// Second chart-based tracker; it is tested against IDSResultChartAuto with its own type
        /// string, in the same way as the energy tracker.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.TotalMassAverageVelocityTracker CreateWrapperTotalMassAverageVelocityTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "TotalMassAverageVelocityTracker")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.TotalMassAverageVelocityTracker>(id, obj, converter);
        }

        /// <summary>
        /// Beam shear-force wrapper on the IDSResultAuto path.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.TotalShearForce CreateWrapperTotalShearForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalShearForce")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.TotalShearForce>(id, obj, converter);
        }

        /// <summary>
        /// Shear-moment diagram wrapper; even though diagrams could be read as charts, this method
        /// tests IDSResultAuto, not IDSResultChartAuto.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.TotalShearMomentDiagram CreateWrapperTotalShearMomentDiagram(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalShearMomentDiagram")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.TotalShearMomentDiagram>(id, obj, converter);
        }

        /// <summary>
        /// Beam torsional-moment wrapper on the IDSResultAuto path.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.TotalTorsionalMoment CreateWrapperTotalTorsionalMoment(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalTorsionalMoment")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.TotalTorsionalMoment>(id, obj, converter);
        }

        /// <summary>
        /// Velocity result in DeformationResults; the string "TotalVelocity" separates it from the
        /// velocity load, probe and response wrappers further down.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.TotalVelocity CreateWrapperTotalVelocity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "TotalVelocity")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.TotalVelocity>(id, obj, converter);
        }

        /// <summary>
        /// Only the interface test applies here; no IsWrapperOfType call follows, so any
        /// IDSTreeGroupingFolderAuto object becomes this wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.TreeGroupingFolder CreateWrapperTreeGroupingFolder(object obj, MechanicalDataModelConverter converter)
        {
            // This interface is the sole condition, so an object that implements it always
            // produces a non-null lookup request.
            if (!(obj is IDSTreeGroupingFolderAuto)) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.TreeGroupingFolder>(id, obj, converter);
        }

        /// <summary>
        /// User-defined results are picked out by IDSCustomResultAuto alone, with no type string,
        /// so every object with that interface maps to UserDefinedResult.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.UserDefinedResult CreateWrapperUserDefinedResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSCustomResultAuto)) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.UserDefinedResult>(id, obj, converter);
        }

        /// <summary>
        /// Variable graph wrapper, placed directly under Results rather than in a category
        /// namespace, yet checked like the other IDSResultAuto results.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.VariableGraph CreateWrapperVariableGraph(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "VariableGraph")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.VariableGraph>(id, obj, converter);
        }

        /// <summary>
        /// The vector beam results from here down are recognized by "Vector…" type strings, which
        /// keep them apart from the "Total…" wrappers above with the same interface.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.VectorAxialForce CreateWrapperVectorAxialForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "VectorAxialForce")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.VectorAxialForce>(id, obj, converter);
        }

        /// <summary>
        /// Vector bending moment; compare the total bending-moment factory, which differs only in
        /// the type string and the target class.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.VectorBendingMoment CreateWrapperVectorBendingMoment(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "VectorBendingMoment")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.VectorBendingMoment>(id, obj, converter);
        }

        /// <summary>
        /// Vector deformation; uses the same IDSResultAuto interface as TotalDeformation, told
        /// apart only by the string.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.VectorDeformation CreateWrapperVectorDeformation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "VectorDeformation")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults.VectorDeformation>(id, obj, converter);
        }

        /// <summary>
        /// Vector heat flux in ThermalResults, the counterpart of the total heat-flux factory.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.VectorHeatFlux CreateWrapperVectorHeatFlux(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "VectorHeatFlux")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.VectorHeatFlux>(id, obj, converter);
        }

        /// <summary>
        /// Principal elastic strain vectors map to StrainResults through the
        /// "VectorPrincipalElasticStrain" type string.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.VectorPrincipalElasticStrain CreateWrapperVectorPrincipalElasticStrain(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "VectorPrincipalElasticStrain")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.VectorPrincipalElasticStrain>(id, obj, converter);
        }

        /// <summary>
        /// Principal stress vectors go to StressResults; its type string differs from the strain
        /// method above only in its last word, so the two must not be swapped.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.VectorPrincipalStress CreateWrapperVectorPrincipalStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "VectorPrincipalStress")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.VectorPrincipalStress>(id, obj, converter);
        }

        /// <summary>
        /// Vector shear force, paired with the total shear-force factory.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.VectorShearForce CreateWrapperVectorShearForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "VectorShearForce")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.VectorShearForce>(id, obj, converter);
        }

        /// <summary>
        /// Vector torsional moment, paired with the total torsional-moment factory.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.VectorTorsionalMoment CreateWrapperVectorTorsionalMoment(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "VectorTorsionalMoment")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults.VectorTorsionalMoment>(id, obj, converter);
        }

        /// <summary>
        /// Frequency response is tested against IDSResultChartAuto, as the trackers are.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults.VelocityFrequencyResponse CreateWrapperVelocityFrequencyResponse(object obj, MechanicalDataModelConverter converter)
        {
            // An IDSResultAuto object that is not also an IDSResultChartAuto stops here with null.
            if (!(obj is IDSResultChartAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "VelocityFrequencyResponse")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults.VelocityFrequencyResponse>(id, obj, converter);
        }

        /// <summary>
        /// Phase-response counterpart of the frequency-response factory, also chart-based.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults.VelocityPhaseResponse CreateWrapperVelocityPhaseResponse(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSResultChartAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultChartAuto, "VelocityPhaseResponse")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.PhaseResponseResults.VelocityPhaseResponse>(id, obj, converter);
        }

        /// <summary>
        /// Probe results need IDSProbeResultAuto and are then filtered with "VelocityProbe".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.VelocityProbe CreateWrapperVelocityProbe(object obj, MechanicalDataModelConverter converter)
        {
            // Both the interface test and the cast use IDSProbeResultAuto, keeping the helper's
            // argument non-null.
            if (!(obj is IDSProbeResultAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "VelocityProbe")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.VelocityProbe>(id, obj, converter);
        }

        /// <summary>
        /// This wrapper is a boundary condition: the object must be an IDSLoadAuto, and the string
        /// "Velocity" chooses it among loads.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Velocity CreateWrapperVelocity(object obj, MechanicalDataModelConverter converter)
        {
            // A velocity result object with IDSResultAuto fails this load test, so it can only
            // come back from the result factories.
            if (!(obj is IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSLoadAuto, "Velocity")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Velocity>(id, obj, converter);
        }

        /// <summary>
        /// Virtual cells need only IDSVirtualCellAuto; no type string is checked.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.VirtualCell CreateWrapperVirtualCell(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSVirtualCellAuto)) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.VirtualCell>(id, obj, converter);
        }

        /// <summary>
        /// The wrapper class is VirtualTopology, but the required interface is
        /// IDSVirtualCellGroupAuto; the interface test alone decides the result.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.VirtualTopology CreateWrapperVirtualTopology(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is IDSVirtualCellGroupAuto)) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.VirtualTopology>(id, obj, converter);
        }

        /// <summary>
        /// Voltage loads use the same IDSLoadAuto path as Velocity; the type string alone separates
        /// the two.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Voltage CreateWrapperVoltage(object obj, MechanicalDataModelConverter converter)
        {
            // Because both load factories share this interface, a wrong string in either one
            // returns null for loads the other accepts.
            if (!(obj is IDSLoadAuto)) return null;
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSLoadAuto, "Voltage")) return null;
            uint id = 0;
            (obj as IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Voltage>(id, obj, converter);
        }
    }
}
