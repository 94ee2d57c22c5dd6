/*
 * Maps a raw object to a typed mechanical wrapper, such as a stress, fatigue, damage, thermal or
 * probe result, a result tracker, a mesh control, a boundary condition or a settings object, or to
 * null when the object is not of the requested kind. Every static method follows one fixed
 * sequence. First comes a runtime test against a broad automation interface. Next, in all but the
 * ExpansionSettings, FatigueTool and Figure methods, IsWrapperOfType checks a kind name. Last, the
 * object's numeric id is read, and id, object and converter go to converter.Wrapper.GetWrapper<T>.
 * The methods keep no fields; the only object they share is the converter passed in, which is
 * touched only after every test has passed.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Many result methods in this file share the IDSResultAuto test, so the
        /// "EquivalentStressPSD" name handed to IsWrapperOfType is what picks this kind out from
        /// them.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.EquivalentStressPSD CreateWrapperEquivalentStressPSD(object obj, MechanicalDataModelConverter converter)
        {
            // The is operator yields false for a null reference, so a null obj leaves here with a
            // null result instead of an exception.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                // This null and the one from the name test below look the same to a caller;
                // neither says which test failed.
                return null;
            }
            // The class name must be fully qualified: inside this partial class an unqualified
            // WrapperCreator binds to MainThread.WrapperCreator itself, not to the
            // Mechanical-level class that holds IsWrapperOfType. The as cast cannot yield null
            // here because the is test above has just passed.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "EquivalentStressPSD")) {
                return null;
            }
            // id starts at 0 only because C# requires a ref argument to be definitely assigned
            // before the call; getId writes the real value back through the reference.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // The id is the lookup key, so a second call for the same object goes through
            // GetWrapper with the same id, type and object, in the converter's Wrapper database; obj
            // and converter are passed on for use when a wrapper has to be built.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.EquivalentStressPSD>(id, obj, converter);
        }
        
        /// <summary>
        /// This method shares the PSD method's steps and differs only in the "EquivalentStressRS"
        /// name and the generic argument. Any change to the pattern therefore has to be repeated in
        /// each method by hand.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.EquivalentStressRS CreateWrapperEquivalentStressRS(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            // The name string must match this method's wrapper kind; copying a method without
            // changing both the string and the generic argument would yield a wrapper of one kind
            // for an object of another.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "EquivalentStressRS")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // The generic argument names the wrapper type requested from the converter and matches
            // the declared return type.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.EquivalentStressRS>(id, obj, converter);
        }
        
        /// <summary>
        /// The interface test here is the same as in the PSD and RS methods, and the three kind
        /// names share the "EquivalentStress" prefix. Telling these three kinds apart therefore
        /// rests entirely on how IsWrapperOfType compares names.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.EquivalentStress CreateWrapperEquivalentStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "EquivalentStress")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // converter is dereferenced only on this line, so a rejected object never reaches
            // converter.Wrapper.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults.EquivalentStress>(id, obj, converter);
        }
        
        /// <summary>
        /// The return type lives in StrainResults rather than StressResults, but the gate is still
        /// IDSResultAuto, just as for the stress results above.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentTotalStrain CreateWrapperEquivalentTotalStrain(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            // "EquivalentTotalStrain" is the only strain kind name in this file.
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "EquivalentTotalStrain")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults.EquivalentTotalStrain>(id, obj, converter);
        }
        
        /// <summary>
        /// This is one of three methods with no name check. Any object that implements
        /// IDSExpansionSettingsAuto is accepted, so the interface alone decides the kind. The
        /// unqualified return type is resolved by name lookup through the enclosing namespaces.
        /// </summary>
        public static ExpansionSettings CreateWrapperExpansionSettings(object obj, MechanicalDataModelConverter converter)
        {
            // A null obj or any other type fails this single test and returns null.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSExpansionSettingsAuto)) {
                return null;
            }
            // With just one gate, the id is read directly after the interface test.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ExpansionSettings>(id, obj, converter);
        }
        
        /// <summary>
        /// Here the interface and the kind name both say ExternalEnhancedModel, yet the name check
        /// is still made, unlike in the three single-gate methods.
        /// </summary>
        public static ExternalEnhancedModel CreateWrapperExternalEnhancedModel(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto, "ExternalEnhancedModel")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<ExternalEnhancedModel>(id, obj, converter);
        }
        
        /// <summary>
        /// This tracker is gated by IDSResultChartAuto. The fatigue damage matrix, hysteresis,
        /// rainflow matrix and sensitivity methods and the force reaction tracker method use the
        /// same interface, so the "ExternalForceTracker" name separates them.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ExternalForceTracker CreateWrapperExternalForceTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "ExternalForceTracker")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ExternalForceTracker>(id, obj, converter);
        }
        
        /// <summary>
        /// This is the only method here that tests for IDSMeshControlAuto; the "FaceMeshing" name
        /// then narrows the choice within mesh controls.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.FaceMeshing CreateWrapperFaceMeshing(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto, "FaceMeshing")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls.FaceMeshing>(id, obj, converter);
        }
        
        /// <summary>
        /// The fatigue tool results are split across two interfaces. Biaxiality indication, damage,
        /// equivalent alternating stress, life, safety factor and the generic tool result need
        /// IDSResultAuto, while the matrix, hysteresis and sensitivity kinds need
        /// IDSResultChartAuto. An object of the other family fails at the first test whatever its
        /// name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueBiaxialityIndication CreateWrapperFatigueBiaxialityIndication(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FatigueBiaxialityIndication")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueBiaxialityIndication>(id, obj, converter);
        }
        
        /// <summary>
        /// The return type comes from the same FatigueToolResults namespace as its neighbours, but
        /// the object must be a chart, IDSResultChartAuto, to get past the first test.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueDamageMatrix CreateWrapperFatigueDamageMatrix(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "FatigueDamageMatrix")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueDamageMatrix>(id, obj, converter);
        }
        
        /// <summary>
        /// The FatigueDamage and FatigueDamageMatrix methods are kept apart by their interface
        /// tests as well as by name: this one needs IDSResultAuto, the matrix one
        /// IDSResultChartAuto.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueDamage CreateWrapperFatigueDamage(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FatigueDamage")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueDamage>(id, obj, converter);
        }
        
        /// <summary>
        /// This method is gated by IDSResultAuto together with the
        /// "FatigueEquivalentAlternativeStress" name; the wrapper type comes from
        /// FatigueToolResults, not StressResults.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueEquivalentAlternativeStress CreateWrapperFatigueEquivalentAlternativeStress(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FatigueEquivalentAlternativeStress")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueEquivalentAlternativeStress>(id, obj, converter);
        }
        
        /// <summary>
        /// Hysteresis is handled as a chart result, so an IDSResultAuto object that is not also an
        /// IDSResultChartAuto is rejected before any name comparison.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueHysteresis CreateWrapperFatigueHysteresis(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "FatigueHysteresis")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueHysteresis>(id, obj, converter);
        }
        
        /// <summary>
        /// This method follows the IDSResultAuto path with the "FatigueLife" name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueLife CreateWrapperFatigueLife(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FatigueLife")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueLife>(id, obj, converter);
        }
        
        /// <summary>
        /// The rainflow matrix is gated by IDSResultChartAuto, the same interface as the damage
        /// matrix, so the two differ only by their kind names.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueRainflowMatrix CreateWrapperFatigueRainflowMatrix(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "FatigueRainflowMatrix")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueRainflowMatrix>(id, obj, converter);
        }
        
        /// <summary>
        /// This method follows the IDSResultAuto path with the "FatigueSafetyFactor" name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueSafetyFactor CreateWrapperFatigueSafetyFactor(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FatigueSafetyFactor")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueSafetyFactor>(id, obj, converter);
        }
        
        /// <summary>
        /// Sensitivity is the last of the fatigue kinds gated by IDSResultChartAuto.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueSensitivity CreateWrapperFatigueSensitivity(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "FatigueSensitivity")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueSensitivity>(id, obj, converter);
        }
        
        /// <summary>
        /// This generic fatigue result still needs its own "FatigueToolResult" name to match;
        /// passing the IDSResultAuto test alone is not enough.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueToolResult CreateWrapperFatigueToolResult(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FatigueToolResult")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults.FatigueToolResult>(id, obj, converter);
        }
        
        /// <summary>
        /// This single-gate method accepts any IDSFatigueToolAuto without a name check. It covers
        /// the tool object itself, whereas the FatigueToolResult method covers results and tests a
        /// different interface.
        /// </summary>
        public static FatigueTool CreateWrapperFatigueTool(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSFatigueToolAuto)) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<FatigueTool>(id, obj, converter);
        }
        
        /// <summary>
        /// The four fiber damage methods, compressive and tensile, each with a damage variable and
        /// a failure criterion, all share the IDSResultAuto gate and the DamageResults namespace.
        /// Each one relies on its own name string.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.FiberCompressiveDamageVariable CreateWrapperFiberCompressiveDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FiberCompressiveDamageVariable")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.FiberCompressiveDamageVariable>(id, obj, converter);
        }
        
        /// <summary>
        /// "FiberCompressiveFailureCriterion" must differ from the damage variable name just above,
        /// or both methods would accept the same objects.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.FiberCompressiveFailureCriterion CreateWrapperFiberCompressiveFailureCriterion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FiberCompressiveFailureCriterion")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.FiberCompressiveFailureCriterion>(id, obj, converter);
        }
        
        /// <summary>
        /// This is the tensile counterpart of the compressive damage variable method, using the
        /// name "FiberTensileDamageVariable".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.FiberTensileDamageVariable CreateWrapperFiberTensileDamageVariable(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FiberTensileDamageVariable")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.FiberTensileDamageVariable>(id, obj, converter);
        }
        
        /// <summary>
        /// This is the tensile failure criterion method, the last of the four in DamageResults.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.FiberTensileFailureCriterion CreateWrapperFiberTensileFailureCriterion(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FiberTensileFailureCriterion")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults.FiberTensileFailureCriterion>(id, obj, converter);
        }
        
        /// <summary>
        /// Probe results need IDSProbeResultAuto. The flux density probe and force reaction methods
        /// share this interface, so "FieldIntensityProbe" is the deciding name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.FieldIntensityProbe CreateWrapperFieldIntensityProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "FieldIntensityProbe")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.FieldIntensityProbe>(id, obj, converter);
        }
        
        /// <summary>
        /// This is the third single-gate method: any IDSFigureAuto becomes a Figure wrapper, with
        /// no kind name consulted.
        /// </summary>
        public static Figure CreateWrapperFigure(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSFigureAuto)) {
                return null;
            }
            // id is assigned as in the other methods; only the missing name test shortens this
            // path.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Figure>(id, obj, converter);
        }
        
        /// <summary>
        /// Boundary conditions are gated by IDSLoadAuto. FixedRotation, FixedSupport,
        /// FluidSolidInterface and Force all pass that test, and their names tell them apart.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.FixedRotation CreateWrapperFixedRotation(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "FixedRotation")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.FixedRotation>(id, obj, converter);
        }
        
        /// <summary>
        /// This method follows the IDSLoadAuto path with the name "FixedSupport"; the wrapper type
        /// is in BoundaryConditions.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.FixedSupport CreateWrapperFixedSupport(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "FixedSupport")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.FixedSupport>(id, obj, converter);
        }
        
        /// <summary>
        /// The three fluid thermal results are result objects behind IDSResultAuto, with their
        /// wrappers in ThermalResults, so they stand beside the stress and fatigue results at the
        /// first test.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.FluidFlowRate CreateWrapperFluidFlowRate(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FluidFlowRate")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.FluidFlowRate>(id, obj, converter);
        }
        
        /// <summary>
        /// Conduction rate and transport rate share the "FluidHeat" prefix, so their exact name
        /// strings are what separate the two methods.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.FluidHeatConductionRate CreateWrapperFluidHeatConductionRate(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FluidHeatConductionRate")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.FluidHeatConductionRate>(id, obj, converter);
        }
        
        /// <summary>
        /// This method follows the IDSResultAuto path with the "FluidHeatTransportRate" name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.FluidHeatTransportRate CreateWrapperFluidHeatTransportRate(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto, "FluidHeatTransportRate")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults.FluidHeatTransportRate>(id, obj, converter);
        }
        
        /// <summary>
        /// A fluid-solid interface is treated as a load-type object, gated by IDSLoadAuto and not
        /// by a result interface.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.FluidSolidInterface CreateWrapperFluidSolidInterface(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "FluidSolidInterface")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.FluidSolidInterface>(id, obj, converter);
        }
        
        /// <summary>
        /// This method follows the probe path with "FluxDensityProbe" as its kind name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.FluxDensityProbe CreateWrapperFluxDensityProbe(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "FluxDensityProbe")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.FluxDensityProbe>(id, obj, converter);
        }
        
        /// <summary>
        /// ForceReactionTracker and ForceReaction are split by interface: the tracker needs
        /// IDSResultChartAuto, the reaction needs IDSProbeResultAuto. A probe object can never
        /// reach this method's name check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ForceReactionTracker CreateWrapperForceReactionTracker(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto, "ForceReactionTracker")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers.ForceReactionTracker>(id, obj, converter);
        }
        
        /// <summary>
        /// This method follows the probe path with the name "ForceReaction"; the wrapper type is in
        /// ProbeResults, not ResultTrackers.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ForceReaction CreateWrapperForceReaction(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto, "ForceReaction")) {
                return null;
            }
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults.ForceReaction>(id, obj, converter);
        }
        
        /// <summary>
        /// "Force" is a prefix of both force reaction names, but those methods test chart and probe
        /// interfaces. Only an IDSLoadAuto object can be compared against "Force" here.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Force CreateWrapperForce(object obj, MechanicalDataModelConverter converter)
        {
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)) {
                return null;
            }
            if (!Melmedex.ACT.Automation.Mechanical.WrapperCreator.IsWrapperOfType(obj as Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, "Force")) {
                return null;
            }
            // As in every method, the id comes from the IDSHierarchyObject interface, not from the
            // IDSLoadAuto interface that was tested.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);
            // The id, the untouched obj and the converter go to GetWrapper together, as in each of
            // the other methods.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions.Force>(id, obj, converter);
        }
    }
}
