/*
 * Wraps an acoustic mass source load for automation scripts, exposing its magnitude and phase
 * angle as tabular fields and its geometric location as a selection. GetQuantityName maps the
 * load's current scope type to a unit quantity name. Magnitude calls it on every read, so the
 * quantity attached to the field follows the load's scope type at that moment. The Location setter
 * switches the load between component-based and geometry-based scoping, and the geometry path goes
 * through the application-wide SelectionManager.
 */
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    using System;
    using Melmedex.Utilities.Sdk;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Mechanical;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Common.Interop.MechanicalEnums;

    /// <summary>
    /// Acoustic mass source.
    /// </summary>
    [Serializable, Published(), PublishedApplication("Mechanical"), Wrapper(typeof(IDSLoadAuto))]
    public class AcousticMassSource : GenericBoundaryCondition
    {
        /// <summary>
        /// Gets the name of the quantity based on the current scoped type of the internal object.
        /// </summary>
        /// <param name="obj">Internal object to use for this evaluation.</param>
        /// <returns>The quantity type as a string.</returns>
        public string GetQuantityName(IDSLoadAuto obj)
        {
            // Any scope type not matched below returns this initial value unchanged.
            string quantityName = "";
            // Elements or nodes give Mass Flow per Volume, a face normal gives Mass Flow per Area,
            // edges give Mass Flow per Length, and vertices give plain Mass Flow. For example, a
            // load scoped to edges yields "Mass Flow per Length".
            if (obj.ScopedType == (uint)DSScopeType.icDSScoped_Elements)
            {
                quantityName = "Mass Flow per Volume";
            }
            else if (obj.ScopedType == (uint)DSScopeType.icDSScoped_Nodes)
            {
                quantityName = "Mass Flow per Volume";
            }
            else if (obj.ScopedType == (uint)DSScopeType.icDSScoped_FaceNormal)
            {
                quantityName = "Mass Flow per Area";
            }
            else if (obj.ScopedType == (uint)DSScopeType.icDSScoped_Edges)
            {
                quantityName = "Mass Flow per Length";
            }
            else if (obj.ScopedType == (uint)DSScopeType.icDSScoped_Vertices)
            {
                quantityName = "Mass Flow";
            }

            return quantityName;
        }

        /// <summary>Gets the internal object.</summary>
        [Published()]
        public IDSLoadAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }

        public AcousticMassSource(object internalObject, MechanicalDataModelConverter converter) :
                 base(internalObject, converter)
        {
        }

        public AcousticMassSource(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the magnitude.
        /// </summary>
        [LoadVariationConverter(26, AnsBCLVType.icDSBCLoadVariation_Tabular, 0, "=GetQuantityName(InternalObject)"), Published()]
        public virtual Field Magnitude
        {
            get
            {
                // Built from the tabular load variation at index 0, with the quantity name
                // recomputed from the current ScopedType on each read. Two reads taken around a
                // scope change can therefore return fields of different quantities.
                return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.icDSBCLoadVariation_Tabular, 0, GetQuantityName(InternalObject));
            }
        }

        /// <summary>
        /// Gets the phase angle.
        /// </summary>
        [LoadVariationConverter(60, AnsBCLVType.icDSBCLoadVariation_Tabular_ANGLE, 0, "Angle"), Published()]
        public virtual Field PhaseAngle
        {
            get
            {
                // Uses the angle variant of the tabular variation with a fixed Angle quantity, so
                // unlike Magnitude it does not depend on scope type.
                return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.icDSBCLoadVariation_Tabular_ANGLE, 0, "Angle");
            }
        }

        /// <summary>
        /// Gets or sets the location of the boundary condition.
        /// </summary>
        [ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", ""), Published()]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Requests the full subset and supplies the stored component id; GeometryDefineBy
                // is passed alongside so the converter gets both the mode and the id.
                ScopingArgs scopingArgs = new ScopingArgs();
                scopingArgs.Subset = (int)DSSubsetType.icDSSSubset_All;
                scopingArgs.ComponentId = InternalObject.ComponentSelection;

                return Converter.ConvertToScoping((object)InternalObject,
                                                  InternalObject.GeometryDefineBy,
                                                  scopingArgs);
            }
            set
            {
                int componentId = 0;
                DSGeometryDefineByType defineByType;

                // Both named-selection wrapper types are treated as components, and any other
                // selection is assigned as direct geometry.
                if ((value is Melmedex.ACT.Mechanical.NamedSelection) ||
                     (value is Melmedex.ACT.Automation.Mechanical.NamedSelection))
                {
                    defineByType = DSGeometryDefineByType.icDSGeometryDefineByComponent;
                    componentId = value.Id;
                    InternalObject.GeometryDefineBy = defineByType;

                    // An id of 0 still switches the define-by mode to component but keeps whatever
                    // ComponentSelection was stored before.
                    if (componentId != 0)
                    {
                        InternalObject.ComponentSelection = componentId;
                    }
                }
                else
                {
                    // This path always sets the define-by mode to face, whatever kinds of entities
                    // the selection holds.
                    defineByType = DSGeometryDefineByType.icDSGeometryDefineByFace;
                    InternalObject.GeometryDefineBy = defineByType;

                    // The selection is staged in the shared SelectionManager, and the manager's
                    // InternalObject is assigned to the load. ClearSelection is then called last,
                    // after the load has taken that object.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>Gets the data model object category type.</summary>
        [Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // A fixed category that lets category-based child lookups recognise this wrapper.
            get { return DataModelObjectCategory.AcousticMassSource; }
        }
    }
}
