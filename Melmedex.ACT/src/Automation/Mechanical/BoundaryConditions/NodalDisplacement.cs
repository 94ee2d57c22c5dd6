using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// A Nodal Displacement load lets you set the displacement of nodes.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class NodalDisplacement : GenericBoundaryCondition
    {
        /// Published attributes

        /// <summary>
        /// Gets the COM interface pointer.
        /// </summary>
        [Published]
        public new IDSLoadAuto InternalObject => base.InternalObject;

        /// <summary>
        /// Initializes a new instance of the NodalDisplacement class.
        /// </summary>
        /// <param name="internalObject">The internal object to wrap</param>
        /// <param name="converter">The converter</param>
        public NodalDisplacement(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the NodalDisplacement class.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public NodalDisplacement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets or sets the number of curve division nodes.
        /// </summary>
        [Published]
        [IntConverter(147)]
        public virtual int NumberOfSegments
        {
            // Field number 147 also appears in the IntConverter attribute; they must stay in step.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147)); }
            set { Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value)); }
        }
        #region Components

        #region X-Component

        ///<inheritdoc/>
        [LoadVariationConverter(27, AnsBCLVType.DsBCLV_XComp, 0, "Length")]
        [Published]
        public virtual Field XComponent
        {
            // X, Y and Z use separate variation slots with the same "Length" unit; each is
            // read-only here and is edited through the returned Field.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.DsBCLV_XComp, 0, "Length"); }
        }
        #endregion

        #region Y-Component

        ///<inheritdoc/>
        [LoadVariationConverter(28, AnsBCLVType.DsBCLV_YComp, 0, "Length")]
        [Published]
        public virtual Field YComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.DsBCLV_YComp, 0, "Length"); }
        }

        #endregion

        #region Z-Component

        ///<inheritdoc/>
        [LoadVariationConverter(29, AnsBCLVType.DsBCLV_ZComp, 0, "Length")]
        [Published]
        public virtual Field ZComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.DsBCLV_ZComp, 0, "Length"); }
        }

        #endregion

        #endregion

        /// <summary>
        /// Gets or sets the phase angle. The default is 0 degree.
        /// </summary>
        [Published]
        [QuantityConverter(60, "Angle")]
        public virtual Quantity PhaseAngle
        {
            // The raw value is cast straight to double, so a stored value of another boxed type
            // throws InvalidCastException here.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Angle"); }
            set { Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle")); }
        }

        /// <summary>
        /// Gets or sets the load variation type of the independent variable.
        /// </summary>
        [Published]
        [EnumConverter(135, typeof(LoadVariableVariationType))]
        public virtual LoadVariableVariationType IndependentVariable
        {
            // The stored value is cast to the enum unchecked, so an undefined integer passes
            // through as it is.
            get { return (LoadVariableVariationType)Converter.GetPropertyValue(this, 135); }
            set { Converter.SetPropertyValue(this, 135, value); }
        }

        /// <summary>
        /// Gets the load coordinate system.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            // Read-only here: the coordinate system is stored as an integer id and resolved to a
            // wrapper on each read.
            get
            {
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>
                    ((int)Converter.GetPropertyValue(this, 76));
            }
        }

        /// <summary>
        /// Gets or sets the location where the displacement is applied.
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

                // Named selections from either API are scoped by their id.
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    geometryType = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.NamedSelection;
                    id = value.Id;
                    // The mode is set before the id, so the id is written under named-selection
                    // mode.
                    this.InternalObject.GeometryDefineBy = geometryType;

                    // An id of zero leaves the old component selection in place.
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
            get { return DataModelObjectCategory.NodalDisplacement; }
        }
    }
}
