/*
 * Loads a protobuf-serialized PhysicsDataContainer from disk and copies its contact regions and
 * material assignments onto objects supplied by the caller. A caller first calls Load, then
 * GetObjects to list the items of one kind, then FillObject and GetScoping with a one-based index
 * into that same list. The contact and material arrays are cached from the container on the first
 * GetObjects call, and the material list is flattened to one entry per body transfer id.
 * GetScoping pins the id arrays it returns, and those pins stay held until FreeMemory is called.
 * Values that carry a unit are converted into the solver unit system chosen by the unit system
 * passed to Load.
 */
using Melmedex.Asm.DataModel.DTO;
using Melmedex.Asm.DataModel.DTO.Common;
using Melmedex.Asm.DataModel.DTO.Connections;
using Melmedex.Asm.DataModel.DTO.Proxies.Mapdl;
using Melmedex.Asm.DTO.Proto.MetaData;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop.ModelAssembly;
using Melmedex.Common.Interop.WBUtils;
using Melmedex.Common.Interop.WBUnitTypes;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Melmedex.Core.Units;

namespace Melviren.Simulation.AddinHandler
{
    /// <summary>
    /// Keeps its state in fields between calls, so one instance serves one loaded container. Index
    /// arguments to FillObject and GetScoping refer to positions in the collection last returned by
    /// GetObjects for the same object type.
    /// </summary>
    public class AIMPhysicsDataHelper : IAIMPhysicsDataHelper
    {
        /// <summary>
        /// Pinned handle for the reference-id array from the latest GetScoping call; it stays
        /// allocated until FreeMemory releases it.
        /// </summary>
        private System.Runtime.InteropServices.GCHandle _gcRefIds;
        /// <summary>
        /// Pinned handle for the part-id array from the latest GetScoping call, paired with
        /// _gcRefIds and released by FreeMemory.
        /// </summary>
        private System.Runtime.InteropServices.GCHandle _gcPartIds;
        /// <summary>
        /// Deserialized source data; it stays null when Load was given a path that does not exist,
        /// and GetObjects then returns an empty collection.
        /// </summary>
        private PhysicsDataContainer _physicsDataContainer;
        /// <summary>
        /// Array copy of the container's contacts, built on the first contact-region GetObjects
        /// call and indexed by FillContactRegion and GetScoping.
        /// </summary>
        private ContactData[] _contacts;
        private MaterialAssignmentData[] _materialAssignments;

        /// <summary>
        /// Flattened material list with one entry per body transfer id, rebuilt on every
        /// material-assignment GetObjects call; FillMaterialAssignment indexes into it.
        /// </summary>
        private List<BodyTransferIdMaterialIdWrapper> _listBodyTransferIdMaterialIdWrapper;
        /// <summary>
        /// Unit system from Load, read by GetUnitSystem whenever a value with a unit is converted.
        /// </summary>
        private IWBUnitSystem _unitSystem;

        /// <summary>
        /// The file is read only when it exists, but the unit system is stored in either case, so a
        /// missing file still leaves the helper ready to convert units.
        /// </summary>
        public void Load(string bsFilePath, object pUnitSystem)
        {
            if (File.Exists(bsFilePath))
            {
                // Runs before every deserialization so the protobuf serializer has the metadata it
                // needs to read PhysicsDataContainer.
                ProtoSerializationMetadata.BuildSerializationMetaData();
                using (var file = System.IO.File.OpenRead(bsFilePath))
                {
                    _physicsDataContainer = Serializer.Deserialize<PhysicsDataContainer>(file);
                }
            }
            // A null or non-IWBUnitSystem argument leaves _unitSystem null, and any later
            // conversion with a non-empty unit then reaches GetUnitSystem with no unit system.
            _unitSystem = pUnitSystem as IWBUnitSystem;
        }

        /// <summary>
        /// Returns one string per item, in the order that FillObject and GetScoping later index
        /// one-based. When no container is loaded, the result is empty and the type is not checked.
        /// </summary>
        public IAnsBSTRColl GetObjects(AIMPhysicsObjectType type)
        {
            var objects = new AnsBSTRColl();
            if(_physicsDataContainer != null)
            {
                switch (type)
                {
                    case AIMPhysicsObjectType.AIMPhysicsObjectTypeContactRegions:
                        // The array is taken from the container only once; later calls reuse the
                        // cached array.
                        if (_physicsDataContainer.Contacts != null && _contacts == null)
                        {
                            _contacts = _physicsDataContainer.Contacts.ToArray();
                        }
                        if (_contacts != null)
                        {
                            foreach (var contactData in _contacts)
                            {
                                // Contacts are listed by their Id, so the first contact in the
                                // collection corresponds to idxOneBased 1.
                                objects.Add(contactData.Id.ToString());
                            }
                        }
                        break;
                    case AIMPhysicsObjectType.AIMPhysicsObjectTypeMaterialAssignments:
                        if (_physicsDataContainer.MaterialAssignments != null && _materialAssignments == null)
                        {
                            // Cached the same way as contacts, on the first call only.
                            _materialAssignments = _physicsDataContainer.MaterialAssignments.ToArray();
                        }

                        // The flattened list is rebuilt on each call, so entries returned here
                        // line up with the indices FillMaterialAssignment later reads.
                        UpdateBodyTransferIdMaterialIdWrapperList();

                        foreach (var listBodyTransferIdMaterialIdWrapper in _listBodyTransferIdMaterialIdWrapper)
                        {
                            // One entry per body, not per assignment. For example, assignment A
                            // covering bodies b1 and b2 and assignment B covering b3 give three
                            // entries: b1, b2, b3.
                            objects.Add(listBodyTransferIdMaterialIdWrapper.BodyTransferId);
                        }
                        break;
                    default:
                        // Any type other than the two handled kinds is rejected with its value
                        // attached.
                        throw new ArgumentOutOfRangeException("type", type, null);
                }    
            }
            
            return objects;
        }

        /// <summary>
        /// Expands each material assignment into (body transfer id, material id) pairs, keeping
        /// assignment order and then body order within each assignment.
        /// </summary>
        private void UpdateBodyTransferIdMaterialIdWrapperList()
        {
            // A fresh list is created even when there are no assignments, so GetObjects can always
            // iterate it.
            _listBodyTransferIdMaterialIdWrapper = new List<BodyTransferIdMaterialIdWrapper>();
            if (_materialAssignments == null)
            {
                return;
            }
            foreach (var materialAssignment in _materialAssignments)
            {
                foreach (var bodyTransferIds in materialAssignment.BodyTransferIds)
                {
                    _listBodyTransferIdMaterialIdWrapper.Add(
                        new BodyTransferIdMaterialIdWrapper(
                        bodyTransferIds,
                        materialAssignment.MaterialId));
                }
            }
        }

        /// <summary>
        /// Dispatches on type; idxOneBased must be a position from the collection GetObjects
        /// returned for the same type.
        /// </summary>
        public void FillObject(AIMPhysicsObjectType type, int idxOneBased, object pObject)
        {
            if (type == AIMPhysicsObjectType.AIMPhysicsObjectTypeContactRegions)
            {
                FillContactRegion(idxOneBased, pObject);
            }
            else if (type == AIMPhysicsObjectType.AIMPhysicsObjectTypeMaterialAssignments)
            {
                FillMaterialAssignment(idxOneBased, pObject);
            }
            else
            {
                throw new ArgumentOutOfRangeException("type", type, null);
            }
        }

        /// <summary>
        /// Objects that are not hierarchy objects, or whose class id is not the prototype id, are
        /// left untouched.
        /// </summary>
        private void FillMaterialAssignment(int idxOneBased, object pObject)
        {
            var hierarchyObj = pObject as IDSHierarchyObject;
            if (hierarchyObj != null)
            {
                uint classId = 0u;
                hierarchyObj.getClsid(ref classId);
                if (classId == (uint)DSObjectClassIds.dsClassIdPrototype)
                {
                    var materialAssignment = (IDSPrototypeAuto)hierarchyObj;
                    // Index 3 in the example of GetObjects selects body b3, so this object
                    // receives B's material id as its MaterialName.
                    materialAssignment.MaterialName = _listBodyTransferIdMaterialIdWrapper[idxOneBased - 1].MaterialId;
                }
            }
        }

        /// <summary>
        /// Writes one contact's settings onto a contact region object. The order of the assignments
        /// below matters, because several later steps read back properties set just before them.
        /// </summary>
        private void FillContactRegion(int idxOneBased, object pObject)
        {
            var hierarchyObj = pObject as IDSHierarchyObject;
            if (hierarchyObj != null)
            {
                uint classId = 0u;
                hierarchyObj.getClsid(ref classId);
                // Only contact-region objects are filled; anything else passes through unchanged.
                if (classId == (uint)DSObjectClassIds.dsClassIdContactRegion)
                {
                    var contactRegion = (IDSContactRegionAuto)hierarchyObj;
                    // Defaults are restored first so any property not assigned below keeps its
                    // default, rather than a value left from an earlier fill.
                    contactRegion.ResetDefaults();
                    // One-based index: idxOneBased 1 reads _contacts[0]. _contacts must already be
                    // cached by a contact-region GetObjects call.
                    var contactData = _contacts[idxOneBased - 1];
                    contactRegion.Name = contactData.DisplayText;


                    // Only MAPDL formulation data is applied. With any other formulation the
                    // region keeps just its defaults and name.
                    var mapdlContactFormulationData = contactData.ContactBehaviorData.ContactFormulation as MapdlContactFormulationData;
                    if (mapdlContactFormulationData == null)
                    {
                        return;
                    }

                    // Mode is set to automatic only for contacts that carry MAPDL formulation
                    // data.
                    contactRegion.Mode = DSAutoOrMan.dsAutoOrManAuto;
                    // symmetric behavior only applies if both selected locations are faces
                    if(contactData.Location1.References.Count > 0 && contactData.Location2.References.Count > 0 
                        && contactData.Location1.References[0].TopologyType == TopologyType.TopologyTypeFace &&
                        contactData.Location2.References[0].TopologyType == TopologyType.TopologyTypeFace)

                    {
                        // Only the first reference of each location is tested for face topology.
                        // Within the face case, ApplySymmetry with automatic asymmetry detection
                        // gives symmetric, ApplySymmetry without it gives asymmetric, and no
                        // symmetry gives nonsymmetric.
                        if (contactData.ApplySymmetry)
                        {
                            if (mapdlContactFormulationData.DetectAsymmetryAutomatically)
                            {
                                contactRegion.SymmetricContact = DSContactBehavior.dsSymmetric;
                            }
                            else
                            {
                                contactRegion.SymmetricContact = DSContactBehavior.dsAsymmetric;
                            }
                        }
                        else
                        {
                            contactRegion.SymmetricContact = DSContactBehavior.dsNonsymmetric;
                        }
                    }
                    else{
                        // Non-face selections, or locations with no references, disable the
                        // symmetry setting entirely.
                        contactRegion.SymmetricContact = DSContactBehavior.dsDisabled;
                    }

                    //trim contact
                    contactRegion.TrimContact = ConvertToContactTrimContactType(contactData.TrimOptimizationData.Type);
                    // The trim type is read back from the region, so the tolerance is converted
                    // and set only for the computed-distance option; other trim types leave
                    // TrimTolerance at its default.
                    if (contactRegion.TrimContact == DSContactTrimContactType.dsContactTrimContactTypeComputedDistance)
                    {
                        contactRegion.TrimTolerance = ConvertToUnits(contactData.TrimOptimizationData.Tolerance.Value, contactData.TrimOptimizationData.Tolerance.Unit);
                    }

                    //contactType
                    contactRegion.ContactType = ConvertToContactType(contactData.ContactBehaviorData.ContactType);
                    // The formulation is always written. Whether it is augmented Lagrange also
                    // decides the constraint type further down.
                    contactRegion.ContactFormulation = ConvertToContactFormulation(mapdlContactFormulationData.Formulation);

                    // contact detection
                    // detection method only applicable for face selection 
                    if (contactData.Location1.References.Count > 0 && contactData.Location2.References.Count > 0 && 
                        contactData.Location1.References[0].TopologyType == TopologyType.TopologyTypeFace &&
                        contactData.Location2.References[0].TopologyType == TopologyType.TopologyTypeFace)
                    {
                        // Reuses the same face test as the symmetry block; for other selections
                        // DetectionMethod keeps the default from ResetDefaults.
                        contactRegion.DetectionMethod = ConvertToDetectionMethod(mapdlContactFormulationData.DetectionMethod);
                    }
                    
                    // shell detection
                    if (contactData.ShellDetectionData != null &&
                        contactData.ShellDetectionData.DetectionDirectionMethod ==
                            ContactShellDirectionData.SearchDirectionMethod.Manual)
                    {
                        // With manual direction, each location is set independently: the reverse
                        // flag picks the bottom shell face, and an unset flag picks the top.
                        if (contactData.ShellDetectionData.ReverseDirectionLoaction1)
                        {
                            contactRegion.ContactShellFaceEnum = DSShellFaceEnum.dsShellFaceBottom;
                        }
                        else
                        {
                            contactRegion.ContactShellFaceEnum = DSShellFaceEnum.dsShellFaceTop;
                        }
                        if (contactData.ShellDetectionData.ReverseDirectionLoaction2)
                        {
                            contactRegion.TargetShellFaceEnum = DSShellFaceEnum.dsShellFaceBottom;
                        }
                        else
                        {
                            contactRegion.TargetShellFaceEnum = DSShellFaceEnum.dsShellFaceTop;
                        }
                    }
                    else
                    {
                        // Null shell detection data or a non-manual direction marks both sides as
                        // not applicable.
                        contactRegion.ContactShellFaceEnum = DSShellFaceEnum.dsShellFaceNotApplicable;
                        contactRegion.TargetShellFaceEnum = DSShellFaceEnum.dsShellFaceNotApplicable;
                    }

                    // constraint type 
                    if (mapdlContactFormulationData.Formulation == FormulationType.AugmentedLagrange)
                    {
                        // Only augmented Lagrange takes the constraint type from the data; every
                        // other formulation is written as pure.
                        contactRegion.ConstraintType = ConvertToConstraintType(mapdlContactFormulationData.ConstraintType);
                    }
                    else
                    {
                        contactRegion.ConstraintType = DSContactConstraintType.dsContactConstraintTypePure;
                    }


                    // shell thickness effect
                    contactRegion.ShellThicknessEffect = mapdlContactFormulationData.IncludeShellThickness;

                    // pinball
                    var pinballData = mapdlContactFormulationData.Pinball;
                    // The pinball type is read back to choose which value to set.
                    // Program-controlled maps to none, so neither radius nor factor is written.
                    // Auto-detect maps to radius, so its value is converted like a physical
                    // radius.
                    contactRegion.PinballType = ConvertToPinballType(pinballData.DefineBy);
                    if (contactRegion.PinballType == DSContactPinballType.dsContactPinballTypeRadius)
                    {
                        contactRegion.PinballRadius = ConvertToUnits(pinballData.Value.Value, pinballData.Value.Unit);
                    }
                    else if (contactRegion.PinballType == DSContactPinballType.dsContactPinballTypeFactor)
                    {
                        contactRegion.PinballFactor = ConvertToUnits(pinballData.Value.Value, pinballData.Value.Unit);
                    }

                    // friction coefficient
                    var quantityData = mapdlContactFormulationData.DynamicFrictionCoefficient.Quantity;
                    // The friction coefficient is converted and written for every contact type,
                    // not only frictional ones.
                    contactRegion.FrictionCoeff = ConvertToUnits(quantityData.Value, quantityData.Unit);


                    // Each extension is tested against the known data types. The first four
                    // matches skip the remaining tests with continue, while damping, thermal,
                    // electric and bonded matches still run the later type tests.
                    foreach (var extension in mapdlContactFormulationData.Extensions)
                    {
                        // stiffness
                        var contactStiffnessData = extension as ContactStiffnessData;
                        if (contactStiffnessData != null)
                        {
                            UpdateStiffnessData(contactRegion, contactStiffnessData);
                            continue;
                        }

                        // ContactInterfaceGapAdjustmentData
                        var contactInterfaceGapAdjustmentData = extension as ContactInterfaceGapAdjustmentData;
                        if (contactInterfaceGapAdjustmentData != null)
                        {
                            UpdateContactInterfaceGapAdjustmentData(contactRegion, contactInterfaceGapAdjustmentData);
                            continue;
                        }

                        // ContactElasticSlipToleranceData
                        var contactElasticSlipToleranceData = extension as ContactElasticSlipToleranceData;
                        if (contactElasticSlipToleranceData != null)
                        {
                            UpdateElasticSlipToleranceData(contactRegion, contactElasticSlipToleranceData);
                            continue;
                        }

                        // ContactPenetrationToleranceData
                        var contactPenetrationToleranceData = extension as ContactPenetrationToleranceData;
                        if (contactPenetrationToleranceData != null)
                        {
                            UpdateContactPenetrationToleranceData(contactRegion, contactPenetrationToleranceData);
                            continue;
                        }

                        // ContactDampingData
                        var contactDampingData = extension as ContactDampingData;
                        if (contactDampingData != null)
                        {
                            UpdateContactDampingData(contactRegion, contactDampingData);
                        }

                        //ContactThermalConductanceData
                        var contactThermalConductanceData = extension as ContactThermalConductanceData;
                        if (contactThermalConductanceData != null)
                        {
                            UpdateContactThermalConductanceData(contactRegion, contactThermalConductanceData);
                        }

                        //ContactElectricConductanceData
                        var contactElectricConductanceData = extension as ContactElectricConductanceData;
                        if (contactElectricConductanceData != null)
                        {
                            UpdateContactElectricConductanceData(contactRegion, contactElectricConductanceData);
                        }

                        //BondedSettingsData
                        var contactBondedSettingsData = extension as ContactBondedSettingsData;
                        if (contactBondedSettingsData != null)
                        {
                            UpdateContactBondedSettingsData(contactRegion, contactBondedSettingsData);
                        }


                    }
                }
            }
        }

        /// <summary>
        /// None clears breakability and returns. Stress-based sets the mode and then all four
        /// limits and exponents after unit conversion. Any other criterion leaves BondedBreakable
        /// as it was.
        /// </summary>
        private void UpdateContactBondedSettingsData(IDSContactRegionAuto dsContactRegionAuto, 
            ContactBondedSettingsData contactBondedSettingsData) 
        {
            if (contactBondedSettingsData.Breakability == BreakabilityCriteria.None)
            {
                dsContactRegionAuto.BondedBreakable = DSBondedBreakable.dsBondedBreakableNo;
                return;
            }
            if (contactBondedSettingsData.Breakability == BreakabilityCriteria.StressBased)
            {
                dsContactRegionAuto.BondedBreakable = DSBondedBreakable.dsBondedBreakableStress;
                var stressBaseBreakability = contactBondedSettingsData.StressBasedBreakability;
                var nsQuantity = stressBaseBreakability.NormalStressLimit;
                dsContactRegionAuto.NormalStressLimit = ConvertToUnits(nsQuantity.Value, nsQuantity.Unit);
                
                var nsExpontentQuantity = stressBaseBreakability.NormalStressExponent;
                dsContactRegionAuto.NormalStressExponent = ConvertToUnits(nsExpontentQuantity.Value, nsExpontentQuantity.Unit);

                var ssQuantity = stressBaseBreakability.ShearStressLimit;
                dsContactRegionAuto.ShearStressLimit = ConvertToUnits(ssQuantity.Value, ssQuantity.Unit);

                var ssExpontentQuantity = stressBaseBreakability.ShearStressExponent;
                dsContactRegionAuto.ShearStressExponent = ConvertToUnits(ssExpontentQuantity.Value, ssExpontentQuantity.Unit);
            }
        }

        /// <summary>
        /// Program-controlled turns on automatic electric conductance and returns, leaving
        /// ElectricConductance at its current value. Otherwise the given conductance is converted
        /// and applied.
        /// </summary>
        private void UpdateContactElectricConductanceData(IDSContactRegionAuto dsContactRegionAuto, 
            ContactElectricConductanceData contactElectricConductanceData)
        {
            if (contactElectricConductanceData.ConductanceControl == ContactConductanceControl.ProgramControlled)
            {
                dsContactRegionAuto.UseAutoElectricConductance = true;
                return;
            }
            dsContactRegionAuto.UseAutoElectricConductance = false;
            var quantity = contactElectricConductanceData.Conductance.Quantity;
            dsContactRegionAuto.ElectricConductance = ConvertToUnits(quantity.Value, quantity.Unit);
        }

        /// <summary>
        /// Follows the same pattern as the electric case: auto mode skips the value, and manual
        /// mode converts and writes it.
        /// </summary>
        private void UpdateContactThermalConductanceData(IDSContactRegionAuto dsContactRegionAuto, 
            ContactThermalConductanceData contactThermalConductanceData)
        {
            if (contactThermalConductanceData.ConductanceControl == ContactConductanceControl.ProgramControlled)
            {
                dsContactRegionAuto.UseAutoThermalConductance = true;
                return;
            }
            dsContactRegionAuto.UseAutoThermalConductance = false;
            var quantity = contactThermalConductanceData.Conductance.Quantity;
            dsContactRegionAuto.ThermalConductance = ConvertToUnits(quantity.Value, quantity.Unit);
        }

        /// <summary>
        /// The offset is converted and written whatever the treatment is, including adjust-to-touch
        /// and no-offset.
        /// </summary>
        private void UpdateContactInterfaceGapAdjustmentData(IDSContactRegionAuto dsContactRegionAuto, 
            ContactInterfaceGapAdjustmentData contactInterfaceGapAdjustmentData)
        {
            dsContactRegionAuto.InitialEffect = 
                ConvertToInitialEffect(contactInterfaceGapAdjustmentData.InitialInterfaceTreatment);

            var offset = contactInterfaceGapAdjustmentData.Offset.Quantity;
            dsContactRegionAuto.UserOffset = ConvertToUnits(offset.Value, offset.Unit);
        }

        /// <summary>
        /// Maps the three known gap treatments to the region's initial-effect values and rejects
        /// any other value.
        /// </summary>
        private DSContactInitialEffect ConvertToInitialEffect(
            ContactInterfaceGapAdjustmentData.InitialInterfaceTreatmentType initialInterfaceTreatment)
        {
            switch (initialInterfaceTreatment)
            {
                case ContactInterfaceGapAdjustmentData.InitialInterfaceTreatmentType.AdjustToTouch:
                    return DSContactInitialEffect.dsContactInitialEffectAdjustToTouch;
                case ContactInterfaceGapAdjustmentData.InitialInterfaceTreatmentType.NoOffset:
                    return DSContactInitialEffect.dsContactInitialEffectNOAdjustment;
                case ContactInterfaceGapAdjustmentData.InitialInterfaceTreatmentType.OffsetWithoutRamping:
                    return DSContactInitialEffect.dsContactInitialEffectUserOffset;
                default:
                    throw new ArgumentOutOfRangeException("initialInterfaceTreatment", 
                        initialInterfaceTreatment, null);
            }
        }

        /// <summary>
        /// Writes the normal stabilization damping factor after unit conversion, with no mode flag
        /// involved.
        /// </summary>
        private void UpdateContactDampingData(IDSContactRegionAuto dsContactRegionAuto, 
            ContactDampingData contactDampingData)
        {
            var dampingFactor = contactDampingData.NormalStabilizationDamping.Quantity;
            dsContactRegionAuto.DampingFactor = ConvertToUnits(dampingFactor.Value, dampingFactor.Unit);
        }

        /// <summary>
        /// The define-by option picks the mode, and the mode read back from the region decides
        /// which value is written. Auto writes neither value, physical value writes an absolute
        /// tolerance, and factor writes a clamped fraction.
        /// </summary>
        private void UpdateContactPenetrationToleranceData(IDSContactRegionAuto dsContactRegionAuto, 
            ContactPenetrationToleranceData contactPenetrationToleranceData)
        {
            dsContactRegionAuto.UseAutoPenetrationTolerance =
                ConvertToAutoPenetrationTolerance(contactPenetrationToleranceData.DefineBy);

            var value = contactPenetrationToleranceData.Value.Quantity;
            if (dsContactRegionAuto.UseAutoPenetrationTolerance ==
                        DSContactPenetrationToleranceType.dsContactPenetrationToleranceTypeManual)
            {
                dsContactRegionAuto.PenetrationTolerance = ConvertToUnits(value.Value, value.Unit);
            }
            if (dsContactRegionAuto.UseAutoPenetrationTolerance ==
                DSContactPenetrationToleranceType.dsContactPenetrationToleranceTypeBasedOnDepth)
            {
                // The factor is clamped to the range [0, 0.9999]. For example, -0.2 gives 0.0,
                // 0.35 stays 0.35, and 1.5 gives 0.9999. The raw value is used with no unit
                // conversion.
                if (value.Value <= 0)
                {
                    dsContactRegionAuto.PenetrationToleranceFactor = 0.0;
                }
                else if (value.Value >= 1)
                {
                    dsContactRegionAuto.PenetrationToleranceFactor = 0.9999;
                }
                else
                {
                    dsContactRegionAuto.PenetrationToleranceFactor = value.Value;
                }

            }
        }

        /// <summary>
        /// Both program-controlled and auto-detect map to the automatic tolerance type, so these
        /// two options are not told apart on the region.
        /// </summary>
        private DSContactPenetrationToleranceType ConvertToAutoPenetrationTolerance(
            ContactPenetrationToleranceData.ValueDefineBy defineBy)
        {
            switch (defineBy)
            {
                case ContactPenetrationToleranceData.ValueDefineBy.ProgramControlled:
                    return DSContactPenetrationToleranceType.dsContactPenetrationToleranceTypeAuto;
                case ContactPenetrationToleranceData.ValueDefineBy.PhysicalValue:
                    return DSContactPenetrationToleranceType.dsContactPenetrationToleranceTypeManual;
                case ContactPenetrationToleranceData.ValueDefineBy.Factor:
                    return DSContactPenetrationToleranceType.dsContactPenetrationToleranceTypeBasedOnDepth;
                case ContactPenetrationToleranceData.ValueDefineBy.AutoDetectValue:
                    return DSContactPenetrationToleranceType.dsContactPenetrationToleranceTypeAuto;
                default:
                    throw new ArgumentOutOfRangeException("defineBy", defineBy, null);
            }
        }

        /// <summary>
        /// Mirrors the penetration tolerance handling: the mode comes from define-by, manual
        /// converts an absolute value, and based-on-depth writes a clamped factor.
        /// </summary>
        private void UpdateElasticSlipToleranceData(IDSContactRegionAuto dsContactRegionAuto, 
            ContactElasticSlipToleranceData contactElasticSlipToleranceData)
        {
            dsContactRegionAuto.UseAutoElasticSlipTolerance = 
                ConvertElasticSlipToleranceDefineBy(contactElasticSlipToleranceData.DefineBy);

            var value = contactElasticSlipToleranceData.Value.Quantity;
            if (dsContactRegionAuto.UseAutoElasticSlipTolerance ==
                        DSContactElasticSlipToleranceType.dsContactElasticSlipToleranceTypeManual)
            {
                dsContactRegionAuto.ElasticSlipTolerance = ConvertToUnits(value.Value, value.Unit);
            }
            if (dsContactRegionAuto.UseAutoElasticSlipTolerance ==
                DSContactElasticSlipToleranceType.dsContactElasticSlipToleranceTypeBasedOnDepth)
            {
                // Same clamp as the penetration factor: values at or below 0 become 0, values at
                // or above 1 become 0.9999, and values in between pass through unchanged.
                if (value.Value <=  0)
                {
                    dsContactRegionAuto.ElasticSlipToleranceFactor = 0;
                }
                else if (value.Value >= 1)
                {
                    dsContactRegionAuto.ElasticSlipToleranceFactor = 0.9999;
                }
                else
                {
                    dsContactRegionAuto.ElasticSlipToleranceFactor = value.Value;
                }
                
            }
        }

        /// <summary>
        /// Program-controlled and auto-detect both give the automatic slip tolerance type;
        /// undefined values throw.
        /// </summary>
        private DSContactElasticSlipToleranceType ConvertElasticSlipToleranceDefineBy(
            ContactElasticSlipToleranceData.ValueDefineBy defineBy)
        {
            switch (defineBy)
            {
                case ContactElasticSlipToleranceData.ValueDefineBy.ProgramControlled:
                    return DSContactElasticSlipToleranceType.dsContactElasticSlipToleranceTypeAuto;
                case ContactElasticSlipToleranceData.ValueDefineBy.PhysicalValue:
                    return DSContactElasticSlipToleranceType.dsContactElasticSlipToleranceTypeManual;
                case ContactElasticSlipToleranceData.ValueDefineBy.Factor:
                    return DSContactElasticSlipToleranceType.dsContactElasticSlipToleranceTypeBasedOnDepth;
                case ContactElasticSlipToleranceData.ValueDefineBy.AutoDetectValue:
                    return DSContactElasticSlipToleranceType.dsContactElasticSlipToleranceTypeAuto;
                default:
                    throw new ArgumentOutOfRangeException("defineBy", defineBy, null);
            }
        }

        /// <summary>
        /// The update frequency is always written. Normal stiffness is manual only for a physical
        /// value, and every other define-by option switches it to automatic without writing a
        /// value.
        /// </summary>
        private void UpdateStiffnessData(IDSContactRegionAuto dsContactRegionAuto, ContactStiffnessData contactStiffnessData)
        {
            dsContactRegionAuto.UpdateContactStiffness = 
                ConvertStiffnessUpdateFrequncy(contactStiffnessData.UpdateStiffnessControl);
            if (contactStiffnessData.NormalStiffness.DefineBy == Stiffness.ValueDefineBy.PhysicalValue)
            {
                dsContactRegionAuto.UseAutoNormalStiffness = false;
                var quantity = contactStiffnessData.NormalStiffness.Value.Quantity;
                dsContactRegionAuto.NormalStiffness = ConvertToUnits(quantity.Value, quantity.Unit);
            }
            else
            {
                dsContactRegionAuto.UseAutoNormalStiffness = true;
            }
            
        }

        /// <summary>
        /// Both program-controlled and between-program-controlled-and-each-iteration map to
        /// every-iteration updates. The other three known options each map to their own frequency.
        /// </summary>
        private DSUpdateContactStiffness ConvertStiffnessUpdateFrequncy(
            ContactStiffnessData.UpdateStiffnessControlType updateStiffnessControl)
        {
            switch (updateStiffnessControl)
            {
                case ContactStiffnessData.UpdateStiffnessControlType.Between_None_And_EachIteration:
                    return DSUpdateContactStiffness.dsContactStiffnessUpdateFrequency_Regression;
                case ContactStiffnessData.UpdateStiffnessControlType.Between_Program_Controlled_And_EachIteration:
                    return DSUpdateContactStiffness.dsContactStiffnessUpdateFrequency_EveryIteration;
                case ContactStiffnessData.UpdateStiffnessControlType.Between_None_And_Program_Controlled:
                    return DSUpdateContactStiffness.dsContactStiffnessUpdateFrequency_ProgramControlled;
                case ContactStiffnessData.UpdateStiffnessControlType.Never:
                    return DSUpdateContactStiffness.dsContactStiffnessUpdateFrequency_Never;
                case ContactStiffnessData.UpdateStiffnessControlType.ProgramControlled:
                    return DSUpdateContactStiffness.dsContactStiffnessUpdateFrequency_EveryIteration;
                default:
                    throw new ArgumentOutOfRangeException("updateStiffnessControl", updateStiffnessControl, null);
            }
        }

        /// <summary>
        /// Maps each of the five detection points to its region counterpart; any other value
        /// throws.
        /// </summary>
        private DSContactDetectionPoint ConvertToDetectionMethod(ContactDetectionPoint detectionMethod)
        {
            switch (detectionMethod)
            {
                case ContactDetectionPoint.NodalSurfaceToSurface:
                    return DSContactDetectionPoint.dsContactDetectionPointNodalToSurface;
                case ContactDetectionPoint.DetectNodalNormalToTarget:
                    return DSContactDetectionPoint.dsContactDetectionPointNodalNormal;
                case ContactDetectionPoint.IntegrationPointUnsymmetric:
                    return DSContactDetectionPoint.dsContactDetectionPointGaussUnsymmetric;
                case ContactDetectionPoint.IntegrationPointSymmetric:
                    return DSContactDetectionPoint.dsContactDetectionPointGaussSymmetric;
                case ContactDetectionPoint.NodalEdgeToEdge:
                    return DSContactDetectionPoint.dsContactDetectionPointNodalEdgeToEdge;
                default:
                    throw new ArgumentOutOfRangeException("detectionMethod", detectionMethod, null);
            }
        }

        /// <summary>
        /// Unmatched values fall out of the switch to the throw below, which has the same effect as
        /// a default case.
        /// </summary>
        private DSContactConstraintType ConvertToConstraintType(ContactConstraintType constraintType)
        {

            switch (constraintType)
            {
                case ContactConstraintType.Pure:
                    return DSContactConstraintType.dsContactConstraintTypePure;
                case ContactConstraintType.Trapezoidal:
                    return DSContactConstraintType.dsContactConstraintTypeTrapezoidal;
                case ContactConstraintType.NodalProjected:
                    return DSContactConstraintType.dsContactConstraintTypeProjected;
                case ContactConstraintType.ReducedIntegration:
                    return DSContactConstraintType.dsContactConstraintTypeReducedIntegration;
            }
            throw new ArgumentOutOfRangeException("constraintType", constraintType, null);
        }

        /// <summary>
        /// The result decides in FillContactRegion whether a radius, a factor or neither gets
        /// written.
        /// </summary>
        private DSContactPinballType ConvertToPinballType(ContactPinballData.ValueDefineBy defineBy)
        {
            switch (defineBy)
            {
                case ContactPinballData.ValueDefineBy.ProgramControlled:
                    return DSContactPinballType.dsContactPinballTypeNone;
                case ContactPinballData.ValueDefineBy.PhysicalValue:
                    return DSContactPinballType.dsContactPinballTypeRadius;
                case ContactPinballData.ValueDefineBy.Factor:
                    return DSContactPinballType.dsContactPinballTypeFactor;
                case ContactPinballData.ValueDefineBy.AutoDetectValue:
                    return DSContactPinballType.dsContactPinballTypeRadius;
                default:
                    throw new ArgumentOutOfRangeException("defineBy", defineBy, null);
            }
        }

        /// <summary>
        /// Returns the references of one side of a contact as two pinned int arrays of equal
        /// length. Subset 0 selects Location1, subset 1 selects Location2, and any other value
        /// throws. For types other than contact regions, the outputs stay at zero pointers, zero
        /// count and part reference type.
        /// </summary>
        public void GetScoping(AIMPhysicsObjectType type, int idxOneBased, int subset, 
            out DSRefType ptype, out IntPtr pIds, out IntPtr pPartIds, out int pNumIds)
        {
            // Out parameters get defaults first, so the non-contact path still returns defined
            // values.
            pIds = IntPtr.Zero;
            pPartIds = IntPtr.Zero;
            pNumIds = 0;
            ptype = DSRefType.dsPartRef;
            if (type == AIMPhysicsObjectType.AIMPhysicsObjectTypeContactRegions)
            {
                // Uses the same one-based indexing as FillContactRegion, and needs _contacts to be
                // cached already.
                var contactData = _contacts[idxOneBased - 1];
                LocationData locationData;
                if (subset == 0)
                {
                    locationData = contactData.Location1;
                }
                else if (subset == 1)
                {
                    locationData = contactData.Location2;
                }
                else
                {
                    throw new Exception("invalid arg");
                }
                ptype = DSRefType.dsPartRef;

                var iPartIds = new List<int>();
                var iRefIds = new List<int>();
                // Ids are cast to int, and entry i of both arrays comes from the same reference,
                // so the two arrays stay parallel.
                foreach (var reference in locationData.References)
                {
                    iRefIds.Add((int)reference.ReferenceId);
                    iPartIds.Add((int)reference.PartId);
                }

                var refIds = iRefIds.ToArray();
                var partIds = iPartIds.ToArray();

                // Pinning keeps the garbage collector from moving the arrays, so the returned
                // addresses stay valid until FreeMemory frees the handles.
                _gcRefIds = System.Runtime.InteropServices.GCHandle.Alloc(refIds, System.Runtime.InteropServices.GCHandleType.Pinned);
                _gcPartIds = System.Runtime.InteropServices.GCHandle.Alloc(partIds, System.Runtime.InteropServices.GCHandleType.Pinned);
                // The count comes from the reference list, which has the same length as both
                // arrays, so a location with no references returns 0.
                pNumIds = iRefIds.Count;
                pPartIds = _gcPartIds.AddrOfPinnedObject();
                pIds = _gcRefIds.AddrOfPinnedObject();
            }
        }

        /// <summary>
        /// Releases whichever handles are still allocated. The IsAllocated checks make extra calls,
        /// or a call before any GetScoping, do nothing.
        /// </summary>
        public void FreeMemory()
        {
            if (_gcRefIds.IsAllocated)
            {
                _gcRefIds.Free();
            }
            if (_gcPartIds.IsAllocated)
            {
                _gcPartIds.Free();
            }
        }

        /// <summary>
        /// Maps the three trim options; FillContactRegion compares the result against the
        /// computed-distance value to decide whether to set a tolerance.
        /// </summary>
        private DSContactTrimContactType ConvertToContactTrimContactType(ConnectionTrimOptimizationData.TrimType trimType)
        {
            switch (trimType)
            {
                case ConnectionTrimOptimizationData.TrimType.CoincidentOnly:
                    return DSContactTrimContactType.dsContactTrimContactTypeCoincident;
                case ConnectionTrimOptimizationData.TrimType.ComputedDistance:
                    return DSContactTrimContactType.dsContactTrimContactTypeComputedDistance;
                case ConnectionTrimOptimizationData.TrimType.InitialGap:
                    return DSContactTrimContactType.dsContactTrimContactTypeInitialGap;
                default:
                    throw new ArgumentOutOfRangeException("trimType", trimType, null);
            }
        }

        /// <summary>
        /// Known contact types map one to one.
        /// </summary>
        private DSContactType ConvertToContactType(ContactType contactType)
        {
            switch (contactType)
            {
                case ContactType.Frictionless:
                    return DSContactType.dsContactTypeFrictionless;
                case ContactType.Rough:
                    return DSContactType.dsContactTypeRough;
                case ContactType.Frictional:
                    return DSContactType.dsContactTypeFrictional;
                case ContactType.Bonded:
                    return DSContactType.dsContactTypeBonded;
                case ContactType.NoSeparation:
                    return DSContactType.dsContactTypeNoSeparation;
                // Unknown contact types fall back to frictionless instead of throwing, unlike the
                // other converters here.
                default:
                    return DSContactType.dsContactTypeFrictionless;
            }
        }

        /// <summary>
        /// Maps each formulation to its region value; values outside the five known ones throw.
        /// </summary>
        private DSContactFormulation ConvertToContactFormulation(FormulationType contactFormulationType)
        {
            switch (contactFormulationType)
            {
                case FormulationType.ProgramControlled:
                    return DSContactFormulation.dsContactFormulationProgramControlled;
                case FormulationType.AugmentedLagrange:
                    return DSContactFormulation.dsContactFormulationAugmentedLagrange;
                case FormulationType.NormalLagrange:
                    // NormalLagrange maps to the MPC-plus-Lagrange formulation, and MultiPointConstraint
                    // maps to MPC only.
                    return DSContactFormulation.dsContactFormulationMPCPlusLagrange;
                case FormulationType.NormalAugmentedLagrange:
                    return DSContactFormulation.dsContactFormulationNormalAugmentedLagrange;
                case FormulationType.MultiPointConstraint:
                    return DSContactFormulation.dsContactFormulationMPCOnly;
                default:
                    throw new ArgumentOutOfRangeException("contactFormulationType", contactFormulationType, null);
            }
        }

        /// <summary>
        /// Converts a value from its stored unit into the solver unit system. A null or empty unit
        /// returns the value unchanged, which is how unitless numbers such as factors pass through.
        /// </summary>
        private double ConvertToUnits(double value, string fromUnit)
        {
            if (string.IsNullOrEmpty(fromUnit))
            {
                return value;
            }
            var unitSystem = GetUnitSystem();
            // The first quantity name listed for the unit is used. First throws if the unit has no
            // quantity names at all.
            var quantityName = UnitsManager.GetQuantityNamesForUnit(fromUnit).First();
            var retVal = UnitsManager.ConvertToUnitSystem(value, fromUnit, unitSystem, quantityName);
            return retVal;
        }

        
        /// <summary>
        /// Turns the stored unit system type into the unit system name that ConvertToUnits passes
        /// on. Undefined and the standard type fall back to the MKS solver system, and each degree
        /// variant shares its base system's name except CGS_Deg.
        /// </summary>
        private string GetUnitSystem()
        {
            switch (_unitSystem.Type)
            {
                case WBUnitSystemType.Undefined: return "DS_SOLV_MKS";
                case WBUnitSystemType.MKS: return "DS_SOLV_MKS";
                case WBUnitSystemType.CGS: return "DS_SOLV_CGS";
                case WBUnitSystemType.NMM: return "DS_SOLV_NMM";
                case WBUnitSystemType.BFT: return "DS_SOLV_BFT";
                case WBUnitSystemType.BIN: return "DS_SOLV_BIN";
                case WBUnitSystemType.CGS_Deg: return "CGS";
                case WBUnitSystemType.NMM_Deg: return "DS_SOLV_NMM";
                case WBUnitSystemType.BFT_Deg: return "DS_SOLV_BFT";
                case WBUnitSystemType.BIN_Deg: return "DS_SOLV_BIN";
                case WBUnitSystemType.UMKS: return "DS_SOLV_UMKS";
                case WBUnitSystemType.UMKS_Deg: return "DS_SOLV_UMKS";
                case WBUnitSystemType.MKS_Deg: return "DS_SOLV_MKS";
                case WBUnitSystemType.UCS: return "US Customary";
                case WBUnitSystemType.NmmTS: return "Newton millimeter tonne";
                case WBUnitSystemType.NmmDat: return "Newton millimeter decatonne";
                case WBUnitSystemType.Standard_MKS: return "DS_SOLV_MKS";
                // Any unit system type not listed here throws, which stops the conversion of any
                // value that carries a unit.
                default: throw new ArgumentOutOfRangeException();
            }
        }
    }
}
