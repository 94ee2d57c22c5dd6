using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// The Magnetic Flux Parallel boundary condition forces the tangential component of the H field to be zero. This boundary condition is used between two surfaces of a body when the direction of the flux leaving one surface is the same direction as the flux entering the other.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class MagneticFluxParallel : GenericBoundaryCondition
    {
        /// Published attributes

        /// <summary>
        /// Gets the COM interface pointer.
        /// </summary>
        [Published]
        public new IDSLoadAuto InternalObject => base.InternalObject;

        /// <summary>
        /// Initializes a new instance of the MagneticFluxParallel class.
        /// </summary>
        /// <param name="internalObject">The internal object to wrap</param>
        /// <param name="converter">The converter</param>
        public MagneticFluxParallel(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the MagneticFluxParallel class.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public MagneticFluxParallel(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets or sets the location where the boundary is applied.
        /// </summary>
        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Subset None with the stored component id lets the converter resolve either a
                // named selection or a direct geometry selection.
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

                // Named selections from both the automation and the Mechanical API are scoped by
                // their id, not by their geometry.
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    geometryType = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.NamedSelection;
                    id = value.Id;
                    // The mode is set before the id, so the component id is written under
                    // named-selection mode.
                    this.InternalObject.GeometryDefineBy = geometryType;

                    // With an id of zero the old component selection stays in place, and only the
                    // mode changes.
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
            get { return DataModelObjectCategory.MagneticFluxParallel; }
        }
    }
}
