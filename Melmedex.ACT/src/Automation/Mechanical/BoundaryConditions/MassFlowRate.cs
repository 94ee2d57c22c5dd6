using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// A Mass Flow Rate load applies a mass flow so that it can be used in a structural nonlinear analysis.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class MassFlowRate : GenericBoundaryCondition
    {
        /// Published attributes

        /// <summary>
        /// Gets the COM interface pointer.
        /// </summary>
        [Published]
        public new IDSLoadAuto InternalObject => base.InternalObject;

        /// <summary>
        /// Initializes a new instance of the MassFlowRate class.
        /// </summary>
        /// <param name="internalObject">The internal object to wrap</param>
        /// <param name="converter">The converter</param>
        public MassFlowRate(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the MassFlowRate class.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public MassFlowRate(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the magnitude of the mass flow rate.
        /// </summary>
        [LoadVariationConverter(26, AnsBCLVType.DsBCLV_Defined, 0, "Mass Flow")]
        [Published]
        public virtual Field Magnitude
        {
            // This property has no setter; the mass flow is changed through the returned Field
            // with its "Mass Flow" unit, in the defined, not per-component, variation slot.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.DsBCLV_Defined, 0, "Mass Flow"); }
        }

        /// <summary>
        /// Gets or sets the location where the mass flow rate is applied.
        /// </summary>
        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Subset None with the stored component id lets the converter resolve either a
                // named selection or direct geometry.
                var Args = new ScopingArgs();
                Args.Subset = ScopingSubset.None;
                Args.ComponentId = this.InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, this.InternalObject.GeometryDefineBy, Args);
            }
            set
            {
                int id = 0;
                // Zero is the define-by value written for any selection that is not a named
                // selection.
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryType = (Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType)0;

                // Named selections from either API are scoped by their id rather than copied as
                // geometry.
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    geometryType = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.NamedSelection;
                    id = value.Id;
                    // The mode is set before the id, so the component id is written under
                    // named-selection mode.
                    this.InternalObject.GeometryDefineBy = geometryType;

                    // An id of zero keeps the previous component selection, and only the mode
                    // changes.
                    if (id != 0)
                    {
                        this.InternalObject.ComponentSelection = id;
                    }
                }
                else
                {
                    this.InternalObject.GeometryDefineBy = geometryType;

                    // Use SelectionManager so we only pay the cost of the conversion once.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>
        /// Gets the type of the boundary condition.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.MassFlowRate; }
        }
    }
}
