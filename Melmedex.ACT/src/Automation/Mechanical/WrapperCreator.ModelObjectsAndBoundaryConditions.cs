/*
 * Turns raw interop data-model objects into typed automation wrappers for model objects, analysis
 * settings and boundary conditions, with one static factory per wrapper type. Each factory first
 * tests the incoming object against an interop interface and returns null on a mismatch, so null
 * means the factory does not apply. Where several wrapper types share one interface
 * (IDSSymmetryGeneralAuto, IDSAnalysisSettings, IDSAccelerationAuto and, for most boundary
 * conditions, IDSLoadAuto), a further IsWrapperOfType call with a type-name string picks out the
 * one matching wrapper. On success every factory reads the object's numeric id through
 * IDSHierarchyObject and passes the id, the object and the converter to
 * converter.Wrapper.GetWrapper, whose generic argument sets the returned type.
 */
using System;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {
        /// <summary>
        /// Accepts any IDSSymmetryGroupAuto object with no type-name check, so the interface test
        /// alone decides whether a Symmetry wrapper is produced. A null obj fails the is test,
        /// because is yields false for null, and the method returns null without touching the
        /// converter.
        /// </summary>
        public static Symmetry CreateWrapperSymmetry(object obj, MechanicalDataModelConverter converter) 
        { 
            // This guard runs first in every factory here. It keeps getId and the wrapper lookup
            // from being reached for objects of an unrelated kind, which would otherwise get a
            // wrapper of the wrong type.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGroupAuto))
            {
                return null; 
            }
            // id starts at 0 because a ref argument must be definitely assigned before the call,
            // and getId then writes the object's id into it. The result of the as cast is used
            // without a null check, so this step relies on obj also implementing
            // IDSHierarchyObject.
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            // The id, the raw object and the converter all go to the wrapper layer, so it receives
            // both the key and the underlying object. The converter is passed on unchanged and is
            // not used here in any other way.
            return converter.Wrapper.GetWrapper<Symmetry>(id, obj, converter); 
        } 


 
        /// <summary>
        /// SymmetryGeneral and SymmetryRegion both test IDSSymmetryGeneralAuto, so the interface
        /// check alone cannot tell them apart. The string handed to IsWrapperOfType is what splits
        /// the two.
        /// </summary>
        public static SymmetryGeneral CreateWrapperSymmetryGeneral(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto))
            {
                return null; 
            }
            // An object that passes the interface test but for which IsWrapperOfType rejects
            // "SymmetryGeneral" returns null here, and the id is never read.
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto)obj, "SymmetryGeneral"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            // The generic argument sets the wrapper type cached under this id, so the lookup
            // returns a SymmetryGeneral for this id.
            return converter.Wrapper.GetWrapper<SymmetryGeneral>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Counterpart of CreateWrapperSymmetryGeneral on the same interface. Only the type-name
        /// string "SymmetryRegion" differs, so the two factories depend on IsWrapperOfType
        /// accepting an object for at most one of the two strings.
        /// </summary>
        public static SymmetryRegion CreateWrapperSymmetryRegion(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto))
            {
                return null; 
            }
            // The cast to IDSSymmetryGeneralAuto cannot fail here because the check above has
            // already confirmed the interface. The cast is needed only to match the parameter type
            // IsWrapperOfType expects.
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto)obj, "SymmetryRegion"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            // A SymmetryRegion wrapper is built only after both the interface test and the
            // type-name test have passed.
            return converter.Wrapper.GetWrapper<SymmetryRegion>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Tests IDSPointMassAuto and then the type name "ThermalPointMass". An object with that
        /// interface whose type name IsWrapperOfType rejects yields null from this factory even
        /// though it is a point mass.
        /// </summary>
        public static ThermalPointMass CreateWrapperThermalPointMass(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto))
            {
                return null; 
            }
            // Without this check, any object implementing the point-mass interface would be
            // wrapped as a ThermalPointMass.
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto)obj, "ThermalPointMass"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<ThermalPointMass>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Tests IDSThicknessAuto and then the type name "Thickness" before reading the id. Both
        /// checks must pass before a Thickness wrapper is requested.
        /// </summary>
        public static Thickness CreateWrapperThickness(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSThicknessAuto))
            {
                return null; 
            }
            // A thickness-interface object that IsWrapperOfType does not accept as "Thickness"
            // returns null, leaving it to whichever factory handles it.
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSThicknessAuto)obj, "Thickness"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Thickness>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Tests only IDSTreeGroupingFolderAuto, with no type-name check. Every object implementing
        /// that interface becomes a TreeGroupingFolder.
        /// </summary>
        public static TreeGroupingFolder CreateWrapperTreeGroupingFolder(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSTreeGroupingFolderAuto))
            {
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<TreeGroupingFolder>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Tests only IDSVirtualCellAuto. VirtualTopology below tests a different interface,
        /// IDSVirtualCellGroupAuto, so the two wrappers are told apart by interface alone and need
        /// no string.
        /// </summary>
        public static  VirtualCell CreateWrapperVirtualCell(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSVirtualCellAuto))
            {
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<VirtualCell>(id, obj, converter); 
        } 


 
        /// <summary>
        /// The wrapper type VirtualTopology is selected by the interface IDSVirtualCellGroupAuto,
        /// not by an interface of a matching name. Any object implementing it gets this wrapper
        /// with no type-name check.
        /// </summary>
        public static  VirtualTopology CreateWrapperVirtualTopology(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSVirtualCellGroupAuto))
            {
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<VirtualTopology>(id, obj, converter); 
        } 


 
        /// <summary>
        /// The return type is fully qualified because the namespace and the class are both named
        /// AnalysisSettings, which makes the short name ambiguous. This factory tests
        /// IDSAnalysisSettings rather than an interface with the Auto suffix used by most factories
        /// here.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.AnalysisSettings.AnalysisSettings CreateWrapperAnalysisSettings(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings))
            {
                return null; 
            }
            // AnalysisSettings and MELMEDEXAnalysisSettings share the IDSAnalysisSettings
            // interface. This string check decides which of the two wrapper types an object gets.
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings)obj, "AnalysisSettings"))
            { 
                return null; 
            }
            // The id is read only after the "AnalysisSettings" type-name check, so an object that
            // the MELMEDEXAnalysisSettings factory would accept returns null before reaching this
            // step.
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            // The fully qualified generic argument sets the wrapper type for this id, matching the
            // method's declared return type.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.AnalysisSettings.AnalysisSettings>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Returns the MELMEDEXAnalysisSettings wrapper only for IDSAnalysisSettings objects of
        /// that exact subtype, and null otherwise.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.AnalysisSettings.MELMEDEXAnalysisSettings CreateWrapperMELMEDEXAnalysisSettings(object obj, MechanicalDataModelConverter converter) 
        { 
            // A null obj, or any object lacking IDSAnalysisSettings, returns null before
            // IsWrapperOfType is called.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings))
            {
                return null; 
            }
            // This is the counterpart of the check in CreateWrapperAnalysisSettings on the same
            // interface. Only the subtype string "MELMEDEXAnalysisSettings" selects this wrapper.
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings)obj, "MELMEDEXAnalysisSettings"))
            { 
                return null; 
            }
            // Reaching this step means IsWrapperOfType accepted "MELMEDEXAnalysisSettings".
            // CreateWrapperAnalysisSettings keeps its own string for the same interface, so the
            // two factories split the analysis-settings objects between them.
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.AnalysisSettings.MELMEDEXAnalysisSettings>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Acceleration shares IDSAccelerationAuto with EarthGravity further down. The
        /// "Acceleration" string given to IsWrapperOfType is what keeps gravity objects out of this
        /// wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Acceleration CreateWrapperAcceleration(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto))
            {
                return null; 
            }
            // An acceleration-interface object rejected for "Acceleration" returns null here and
            // can still be matched by CreateWrapperEarthGravity.
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto)obj, "Acceleration"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Acceleration>(id, obj, converter); 
        } 


 
        /// <summary>
        /// From here on most boundary-condition factories test the same IDSLoadAuto interface. For
        /// them, the string passed to IsWrapperOfType is the only thing separating one wrapper type
        /// from another, and each factory passes its own string.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticAbsorptionElement CreateWrapperAcousticAbsorptionElement(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            // An IDSLoadAuto object of any other load kind passes the interface test above, so
            // this string check stops it from being wrapped as an AcousticAbsorptionElement.
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticAbsorptionElement"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticAbsorptionElement>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Uses the same IDSLoadAuto interface as the element variant above, with
        /// "AcousticAbsorptionSurface" as the type name that selects this wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticAbsorptionSurface CreateWrapperAcousticAbsorptionSurface(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticAbsorptionSurface"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticAbsorptionSurface>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects the AcousticDiffuseSoundField wrapper among IDSLoadAuto objects by the type name
        /// "AcousticDiffuseSoundField". Any other load yields null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticDiffuseSoundField CreateWrapperAcousticDiffuseSoundField(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticDiffuseSoundField"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticDiffuseSoundField>(id, obj, converter); 
        } 


 
        /// <summary>
        /// The string "AcousticFarFieldRadationSurface" must be spelled exactly as here, because it
        /// is the only thing matching IDSLoadAuto objects to this wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticFarFieldRadationSurface CreateWrapperAcousticFarFieldRadationSurface(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticFarFieldRadationSurface"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticFarFieldRadationSurface>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticFreeSurface". Objects of any other
        /// type name return null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticFreeSurface CreateWrapperAcousticFreeSurface(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticFreeSurface"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticFreeSurface>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Both "AcousticImpedanceBoundary" here and "AcousticImpedanceSheet" below share the
        /// IDSLoadAuto interface. They differ only in their type-name strings.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticImpedanceBoundary CreateWrapperAcousticImpedanceBoundary(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticImpedanceBoundary"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticImpedanceBoundary>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Counterpart of the impedance-boundary factory. This factory yields a wrapper only for
        /// objects that IsWrapperOfType accepts as "AcousticImpedanceSheet".
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticImpedanceSheet CreateWrapperAcousticImpedanceSheet(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticImpedanceSheet"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticImpedanceSheet>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticIncidentWaveSource" before reading
        /// their id.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource CreateWrapperAcousticIncidentWaveSource(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticIncidentWaveSource"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticMassSource". The id is read only
        /// after both checks pass.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticMassSource CreateWrapperAcousticMassSource(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticMassSource"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticMassSource>(id, obj, converter); 
        } 


 
        /// <summary>
        /// The string "AcousticPort" is a prefix of "AcousticPortInDuct", used by the next factory
        /// on the same interface. Whether a port-in-duct object can also match here depends on how
        /// IsWrapperOfType compares the strings.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort CreateWrapperAcousticPort(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticPort"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Shares IDSLoadAuto with CreateWrapperAcousticPort. Only objects that IsWrapperOfType
        /// accepts as "AcousticPortInDuct" get this wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPortInDuct CreateWrapperAcousticPortInDuct(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticPortInDuct"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPortInDuct>(id, obj, converter); 
        } 


 
        /// <summary>
        /// "AcousticPressure" and "AcousticStaticPressure" further down are separate type names on
        /// the same interface, each with its own factory.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPressure CreateWrapperAcousticPressure(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticPressure"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPressure>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticRadiationBoundary", returning null
        /// for every other load kind.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticRadiationBoundary CreateWrapperAcousticRadiationBoundary(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticRadiationBoundary"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticRadiationBoundary>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticRigidWall" before requesting the
        /// typed wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticRigidWall CreateWrapperAcousticRigidWall(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticRigidWall"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticRigidWall>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticStaticPressure". This is distinct
        /// from "AcousticPressure", which is handled earlier.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticStaticPressure CreateWrapperAcousticStaticPressure(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticStaticPressure"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticStaticPressure>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticSurfaceVelocity". Objects rejected
        /// by the string check never have their id read.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSurfaceVelocity CreateWrapperAcousticSurfaceVelocity(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticSurfaceVelocity"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSurfaceVelocity>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticSymmetryPlane". The symmetry
        /// wrappers at the top of this class use other interfaces and do not overlap with this one.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSymmetryPlane CreateWrapperAcousticSymmetryPlane(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticSymmetryPlane"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSymmetryPlane>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticTemperature" before reading the id
        /// through IDSHierarchyObject.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticTemperature CreateWrapperAcousticTemperature(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticTemperature"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticTemperature>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticThermoViscousBLIBoundary". The
        /// string is the sole discriminator, as with the other acoustic factories.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticThermoViscousBLIBoundary CreateWrapperAcousticThermoViscousBLIBoundary(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticThermoViscousBLIBoundary"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticThermoViscousBLIBoundary>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "AcousticTransferAdmittanceMatrix". It
        /// returns null for a null obj or any other load.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticTransferAdmittanceMatrix CreateWrapperAcousticTransferAdmittanceMatrix(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "AcousticTransferAdmittanceMatrix"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticTransferAdmittanceMatrix>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "BearingLoad". Bearing loads share the
        /// interface with the acoustic and support conditions around them.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.BearingLoad CreateWrapperBearingLoad(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "BearingLoad"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.BearingLoad>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Tests only IDSPretensionBoltLoadAuto, with no type-name check. The dedicated interface
        /// alone decides that the object becomes a BoltPretension wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.BoltPretension CreateWrapperBoltPretension(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSPretensionBoltLoadAuto))
            {
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.BoltPretension>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "CompressionOnlySupport". This is one of
        /// several support conditions told apart only by their strings.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.CompressionOnlySupport CreateWrapperCompressionOnlySupport(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "CompressionOnlySupport"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.CompressionOnlySupport>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "Convection" before requesting the
        /// Convection wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Convection CreateWrapperConvection(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "Convection"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Convection>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Tests only IDSCouplingConditionAuto. Like BoltPretension, it relies on a dedicated
        /// interface instead of a type-name string.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Coupling CreateWrapperCoupling(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSCouplingConditionAuto))
            {
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Coupling>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "Current". An object of any other load kind
        /// returns null before its id is read.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Current CreateWrapperCurrent(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "Current"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Current>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "CylindricalSupport". It sits alongside the
        /// other support factories that share this interface.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.CylindricalSupport CreateWrapperCylindricalSupport(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "CylindricalSupport"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.CylindricalSupport>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "Displacement", returning null for a null
        /// obj or any other load.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Displacement CreateWrapperDisplacement(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "Displacement"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Displacement>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Counterpart of CreateWrapperAcceleration on IDSAccelerationAuto. Only objects that
        /// IsWrapperOfType accepts as "EarthGravity" get this wrapper, so the two factories divide
        /// acceleration-interface objects between them.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.EarthGravity CreateWrapperEarthGravity(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto))
            {
                return null; 
            }
            // Without this string check, every acceleration object would also qualify as
            // EarthGravity, because the interface test above matches both kinds.
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSAccelerationAuto)obj, "EarthGravity"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.EarthGravity>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "ElasticSupport". It returns null for any
        /// object that fails the interface or the type-name test.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.ElasticSupport CreateWrapperElasticSupport(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "ElasticSupport"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.ElasticSupport>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "EMTransducer" before reading the id and
        /// requesting the wrapper.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.EMTransducer CreateWrapperEMTransducer(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "EMTransducer"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.EMTransducer>(id, obj, converter); 
        } 


 
        /// <summary>
        /// Selects IDSLoadAuto objects by the type name "FixedRotation". As in every factory here,
        /// the interface test runs first so that the cast inside the IsWrapperOfType call cannot
        /// throw.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.BoundaryConditions.FixedRotation CreateWrapperFixedRotation(object obj, MechanicalDataModelConverter converter) 
        { 
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))
            {
                return null; 
            }
            if (!IsWrapperOfType((Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)obj, "FixedRotation"))
            { 
                return null; 
            }
            UInt32 id = 0; (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id); 
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.FixedRotation>(id, obj, converter); 
        } 
    }
}
