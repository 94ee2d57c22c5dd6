using Melmedex.ACT.Interfaces;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.MainThread.Connections;
using Melmedex.ACT.Automation.Mechanical.MainThread.ImportedLoads;
using Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Factory for the FractureJINT wrapper. Returns null, never throws, when obj is not a
        /// result or its kind name differs, so a caller can try factories in turn until one returns
        /// non-null.
        /// </summary>
        public static FractureJINT CreateWrapperFractureJINT(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            // The interface check alone is not enough: every result kind shares IDSResultAuto, so
            // the kind name decides which wrapper fits. The string must match the kind exactly, or
            // every such object is rejected and null is returned.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "FractureJINT")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            // The identifier is the key into the wrapper cache. A second call for the same object
            // returns the wrapper already stored for that id rather than a new one. objId starts
            // at 0 and keeps that value if getId leaves it unset.
            return converter.Wrapper.GetWrapper<FractureJINT>(objId, obj, converter);
        }

        /// <summary>
        /// Same pattern as FractureJINT: shared result interface first, then the kind name
        /// "FractureSIFSK1" picks this wrapper over its siblings.
        /// </summary>
        public static FractureSIFSK1 CreateWrapperFractureSIFSK1(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            // SIFSK1, SIFSK2 and SIFSK3 all pass the IDSResultAuto check, so only this name keeps
            // one from being wrapped as another.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "FractureSIFSK1")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            // Cached by object id, so repeated calls for one native object give the same wrapper.
            return converter.Wrapper.GetWrapper<FractureSIFSK1>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the FractureSIFSK2 wrapper. Returns null for anything that is not a result
        /// of this kind.
        /// </summary>
        public static FractureSIFSK2 CreateWrapperFractureSIFSK2(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            // The name string must match the kind exactly, or the call always returns null.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "FractureSIFSK2")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            // Cached by object id, so repeated calls for one native object give the same wrapper.
            return converter.Wrapper.GetWrapper<FractureSIFSK2>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the FractureSIFSK3 wrapper. Returns null for anything that is not a result
        /// of this kind.
        /// </summary>
        public static FractureSIFSK3 CreateWrapperFractureSIFSK3(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            // The name string must match the kind exactly, or the call always returns null.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "FractureSIFSK3")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            // Cached by object id, so repeated calls for one native object give the same wrapper.
            return converter.Wrapper.GetWrapper<FractureSIFSK3>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the general FractureToolResult wrapper. The name check keeps the
        /// fracture-specific result kinds above from being wrapped as this one.
        /// </summary>
        public static FractureToolResult CreateWrapperFractureToolResult(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            // Only objects whose kind is exactly "FractureToolResult" pass this check.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "FractureToolResult")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<FractureToolResult>(objId, obj, converter);
        }

        /// <summary>
        /// No kind name check is needed here: the IDSFractureToolAuto interface alone identifies a
        /// fracture tool.
        /// </summary>
        public static FractureTool CreateWrapperFractureTool(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSFractureToolAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            // The id read on the line above is the cache key for this lookup.
            return converter.Wrapper.GetWrapper<FractureTool>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the FractureVCCTG1 wrapper. The VCCT kinds G1, G2, G3 and GT share the
        /// result interface, so the name alone tells them apart.
        /// </summary>
        public static FractureVCCTG1 CreateWrapperFractureVCCTG1(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            // The name string must match the kind exactly, or the call always returns null.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "FractureVCCTG1")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<FractureVCCTG1>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the FractureVCCTG2 wrapper. Returns null for anything that is not a result
        /// of this kind.
        /// </summary>
        public static FractureVCCTG2 CreateWrapperFractureVCCTG2(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "FractureVCCTG2")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<FractureVCCTG2>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the FractureVCCTG3 wrapper. Returns null for anything that is not a result
        /// of this kind.
        /// </summary>
        public static FractureVCCTG3 CreateWrapperFractureVCCTG3(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "FractureVCCTG3")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<FractureVCCTG3>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the FractureVCCTGT wrapper. Returns null for anything that is not a result
        /// of this kind.
        /// </summary>
        public static FractureVCCTGT CreateWrapperFractureVCCTGT(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "FractureVCCTGT")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<FractureVCCTGT>(objId, obj, converter);
        }

        /// <summary>
        /// Fracture wraps the group object, not a result. The group interface alone is enough, so
        /// there is no name check.
        /// </summary>
        public static Fracture CreateWrapperFracture(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSFractureGroupAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<Fracture>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the FrictionlessSupport wrapper. Many load and support kinds share
        /// IDSLoadAuto, so the kind name picks this one.
        /// </summary>
        public static FrictionlessSupport CreateWrapperFrictionlessSupport(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSLoadAuto)) { return null; }
            // The name string must match the kind exactly, or the call always returns null.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSLoadAuto, "FrictionlessSupport")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<FrictionlessSupport>(objId, obj, converter);
        }

        /// <summary>
        /// Checked by the IDSGapSizeAuto interface only; no kind name check.
        /// </summary>
        public static GapSize CreateWrapperGapSize(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSGapSizeAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<GapSize>(objId, obj, converter);
        }

        /// <summary>
        /// Checked by the IDSGapToolAuto interface only; no kind name check.
        /// </summary>
        public static GapTool CreateWrapperGapTool(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSGapToolAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<GapTool>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the GasketResult wrapper. The result must have exactly the kind name
        /// "GasketResult".
        /// </summary>
        public static GasketResult CreateWrapperGasketResult(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSResultAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSResultAuto, "GasketResult")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<GasketResult>(objId, obj, converter);
        }

        /// <summary>
        /// Probe kinds share IDSProbeResultAuto, so the name "GeneralizedPlaneStrainProbe" picks
        /// this wrapper among them.
        /// </summary>
        public static GeneralizedPlaneStrainProbe CreateWrapperGeneralizedPlaneStrainProbe(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSProbeResultAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "GeneralizedPlaneStrainProbe")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<GeneralizedPlaneStrainProbe>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the GenericBoundaryCondition wrapper. It wraps only loads whose kind name is
        /// exactly "GenericBoundaryCondition", not every load.
        /// </summary>
        public static GenericBoundaryCondition CreateWrapperGenericBoundaryCondition(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSLoadAuto, "GenericBoundaryCondition")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<GenericBoundaryCondition>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the GenericCrack wrapper. Crack objects are told apart by kind name within
        /// IDSCrackAuto.
        /// </summary>
        public static GenericCrack CreateWrapperGenericCrack(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSCrackAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSCrackAuto, "GenericCrack")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<GenericCrack>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the GenericDelamination wrapper. GenericDelamination and
        /// InterfaceDelamination both pass the IDSDelaminationAuto check, so the name separates
        /// them.
        /// </summary>
        public static GenericDelamination CreateWrapperGenericDelamination(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSDelaminationAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSDelaminationAuto, "GenericDelamination")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<GenericDelamination>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the GenericPointMass wrapper. The point mass must have exactly the kind name
        /// "GenericPointMass".
        /// </summary>
        public static GenericPointMass CreateWrapperGenericPointMass(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSPointMassAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSPointMassAuto, "GenericPointMass")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<GenericPointMass>(objId, obj, converter);
        }

        /// <summary>
        /// Geometry is built from the prototype group object. The interface alone identifies it.
        /// </summary>
        public static Geometry CreateWrapperGeometry(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSPrototypeGroupAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<Geometry>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the HeatFlow wrapper. HeatFlow and HeatFlux are separate load kinds; each
        /// factory accepts only its own exact name.
        /// </summary>
        public static HeatFlow CreateWrapperHeatFlow(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSLoadAuto, "HeatFlow")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<HeatFlow>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the HeatFluxProbe wrapper. It accepts a probe, not a load, despite the name
        /// it shares with HeatFlux.
        /// </summary>
        public static HeatFluxProbe CreateWrapperHeatFluxProbe(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSProbeResultAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "HeatFluxProbe")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<HeatFluxProbe>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the HeatFlux wrapper. Returns null for anything that is not a load of this
        /// kind.
        /// </summary>
        public static HeatFlux CreateWrapperHeatFlux(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSLoadAuto, "HeatFlux")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<HeatFlux>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the HydrostaticPressure wrapper. Returns null for anything that is not a
        /// load of this kind.
        /// </summary>
        public static HydrostaticPressure CreateWrapperHydrostaticPressure(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSLoadAuto, "HydrostaticPressure")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<HydrostaticPressure>(objId, obj, converter);
        }

        /// <summary>
        /// ImportedLayeredSection and ImportedPlies share IDSExternalEnhancedModelAuto, so the kind
        /// name tells them apart.
        /// </summary>
        public static ImportedLayeredSection CreateWrapperImportedLayeredSection(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSExternalEnhancedModelAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSExternalEnhancedModelAuto, "ImportedLayeredSection")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<ImportedLayeredSection>(objId, obj, converter);
        }

        /// <summary>
        /// The load group is matched by interface only. Each load inside it goes through
        /// CreateWrapperImportedLoad or CreateWrapperImportedVelocity.
        /// </summary>
        public static ImportedLoadGroup CreateWrapperImportedLoadGroup(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSExternalLoadGroupAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<ImportedLoadGroup>(objId, obj, converter);
        }

        /// <summary>
        /// ImportedLoad and ImportedVelocity share IDSExternalLoadAuto; the name picks the wrapper.
        /// </summary>
        public static ImportedLoad CreateWrapperImportedLoad(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSExternalLoadAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSExternalLoadAuto, "ImportedLoad")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<ImportedLoad>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the ImportedPlies wrapper. The object must have exactly the kind name
        /// "ImportedPlies".
        /// </summary>
        public static ImportedPlies CreateWrapperImportedPlies(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSExternalEnhancedModelAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSExternalEnhancedModelAuto, "ImportedPlies")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<ImportedPlies>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the ImportedVelocity wrapper. The external load must have exactly the kind
        /// name "ImportedVelocity".
        /// </summary>
        public static ImportedVelocity CreateWrapperImportedVelocity(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSExternalLoadAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSExternalLoadAuto, "ImportedVelocity")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<ImportedVelocity>(objId, obj, converter);
        }

        /// <summary>
        /// Mesh controls share IDSMeshControlAuto, so only kind "Inflation" passes here.
        /// </summary>
        public static Inflation CreateWrapperInflation(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSMeshControlAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSMeshControlAuto, "Inflation")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<Inflation>(objId, obj, converter);
        }

        /// <summary>
        /// The plural wrapper InitialConditions is built from the group interface
        /// IDSInitialConditionGroupAuto.
        /// </summary>
        public static InitialConditions CreateWrapperInitialConditions(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSInitialConditionGroupAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<InitialConditions>(objId, obj, converter);
        }

        /// <summary>
        /// The singular wrapper InitialCondition is built from the plural-named
        /// IDSInitialConditionsAuto interface. The names are used as they stand.
        /// </summary>
        public static InitialCondition CreateWrapperInitialCondition(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSInitialConditionsAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<InitialCondition>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the InterfaceDelamination wrapper. The delamination must have exactly the
        /// kind name "InterfaceDelamination".
        /// </summary>
        public static InterfaceDelamination CreateWrapperInterfaceDelamination(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSDelaminationAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSDelaminationAuto, "InterfaceDelamination")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<InterfaceDelamination>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the InternalHeatGeneration wrapper. The load must have exactly the kind name
        /// "InternalHeatGeneration".
        /// </summary>
        public static InternalHeatGeneration CreateWrapperInternalHeatGeneration(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSLoadAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSLoadAuto, "InternalHeatGeneration")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<InternalHeatGeneration>(objId, obj, converter);
        }

        /// <summary>
        /// Any IDSJointConditionAuto object becomes a JointLoad. There is no kind name check.
        /// </summary>
        public static JointLoad CreateWrapperJointLoad(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSJointConditionAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<JointLoad>(objId, obj, converter);
        }

        /// <summary>
        /// Factory for the JointProbe wrapper. The probe must have exactly the kind name
        /// "JointProbe".
        /// </summary>
        public static JointProbe CreateWrapperJointProbe(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSProbeResultAuto)) { return null; }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as IDSProbeResultAuto, "JointProbe")) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<JointProbe>(objId, obj, converter);
        }

        /// <summary>
        /// Any IDSJointAuto object becomes a Joint. It is cached by id like every other wrapper
        /// here.
        /// </summary>
        public static Joint CreateWrapperJoint(object obj, MechanicalDataModelConverter converter)
        {
            // check if involved objects are supported
            if (!(obj is IDSJointAuto)) { return null; }
            // create a new wrapper for this object
            uint objId = 0;
            (obj as IDSHierarchyObject).getId(ref objId);
            return converter.Wrapper.GetWrapper<Joint>(objId, obj, converter);
        }
    }
}
