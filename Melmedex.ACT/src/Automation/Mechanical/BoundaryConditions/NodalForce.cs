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
    /// A Nodal Force load lets you apply forces or moments at nodes, lines, vertices, and thermal elements.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class NodalForce : GenericBoundaryCondition
    {
        /// Published attributes

        /// <summary>
        /// Gets the COM interface pointer.
        /// </summary>
        [Published]
        public new IDSLoadAuto InternalObject => base.InternalObject;

        /// <summary>
        /// Initializes a new instance of the NodalForce class.
        /// </summary>
        /// <param name="internalObject">The internal object to wrap</param>
        /// <param name="converter">The converter</param>
        public NodalForce(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the NodalForce class.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public NodalForce(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147)); }
            set { Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value)); }
        }

        #region Components

        #region X-Component

        ///<inheritdoc/>
        [LoadVariationConverter(27, AnsBCLVType.DsBCLV_XComp, 0, "Force")]
        [Published]
        public virtual Field XComponent
        {
            // X, Y and Z share one "Force" unit in separate variation slots; each is read-only and
            // is edited through its Field.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.DsBCLV_XComp, 0, "Force"); }
        }

        #endregion

        #region Y-Component

        ///<inheritdoc/>
        [LoadVariationConverter(28, AnsBCLVType.DsBCLV_YComp, 0, "Force")]
        [Published]
        public virtual Field YComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.DsBCLV_YComp, 0, "Force"); }
        }

        #endregion

        #region Z-Component

        ///<inheritdoc/>
        [LoadVariationConverter(29, AnsBCLVType.DsBCLV_ZComp, 0, "Force")]
        [Published]
        public virtual Field ZComponent
        {
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.DsBCLV_ZComp, 0, "Force"); }
        }

        #endregion

        #endregion

        /// <summary>
        /// Gets or sets the maximum value which false transient data results are allowed to apply a load.
        /// </summary>
        /// <remarks>
        /// This property allows you to specify the maximum load application threshold. If the result data magnitude is above this maximum threshold, the program will not apply the influence of a loading condition at a boundary
        /// (i.e., its result value is ignored if out of range).
        /// </remarks>
        [Published]
        [QuantityConverter(146, "Length")]
        public virtual Quantity RangeMaximum
        {
            // The threshold is converted with the "Length" unit, so values are read and written as
            // lengths even though this load carries forces.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 146), "Length"); }
            set { Converter.SetPropertyValue(this, 146, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets or sets the minimum value which false transient data results are allowed to apply a load.
        /// </summary>
        /// <remarks>
        /// This property allows you to specify the minimum load application threshold. If the result data magnitude is below this minimum threshold, the program will not apply the influence of a loading condition at a boundary
        /// (i.e., its result value is ignored if out of range).
        /// </remarks>
        [Published]
        [QuantityConverter(145, "Length")]
        public virtual Quantity RangeMinimum
        {
            // Same unit handling as RangeMaximum; nothing here checks that the minimum stays below
            // the maximum.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 145), "Length"); }
            set { Converter.SetPropertyValue(this, 145, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets or sets the phase angle. The default is 0 degree.
        /// </summary>
        [Published]
        [QuantityConverter(60, "Angle")]
        public virtual Quantity PhaseAngle
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Angle"); }
            set { Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle")); }
        }

        /// <summary>
        /// Gets or sets the variable on the x-axis of the graph (for graphs created from the contextual toolbar).
        /// </summary>
        [Published]
        [EnumConverter(136, typeof(LoadVariableVariationType))]
        public virtual LoadVariableVariationType GraphControlsXAxis
        {
            // The graph x-axis and IndependentVariable use separate fields, 136 and 135, that take
            // the same enum type.
            get { return (LoadVariableVariationType)Converter.GetPropertyValue(this, 136); }
            set { Converter.SetPropertyValue(this, 136, value); }
        }

        /// <summary>
        /// Gets or sets the load variation type of the independent variable.
        /// </summary>
        [Published]
        [EnumConverter(135, typeof(LoadVariableVariationType))]
        public virtual LoadVariableVariationType IndependentVariable
        {
            get { return (LoadVariableVariationType)Converter.GetPropertyValue(this, 135); }
            set { Converter.SetPropertyValue(this, 135, value); }
        }

        /// <summary>
        /// Gets or sets whether load applied to a surface is to be divided between the number of surface nodes to which a load is applied
        /// </summary>
        [Published]
        [BooleanConverter(156, "1", "0")]
        public virtual bool DivideLoadByNodes
        {
            // This flag is stored as the integer 1 or 0, unlike a boolean field; only a boxed int
            // 1 reads as true, and a boxed true or a long 1 read as false.
            get { return (Converter.GetPropertyValue(this, 156)).Equals(1); }
            set { Converter.SetPropertyValue(this, 156, value == true ? 1 : 0); }
        }

        /// <summary>
        /// Gets the load coordinate system.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            // Read-only here, while XYZFunctionCoordinateSystem below can be set by id.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76)); }
        }

        /// <summary>
        /// Gets or sets the coordinate system in which the X, Y, and Z functions will be recognized.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(137, typeof(CoordinateSystem))]
        public virtual CoordinateSystem XYZFunctionCoordinateSystem
        {
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 137)); }
            // The wrapper is written back as its integer id, the same form that the getter
            // resolves.
            set { Converter.SetPropertyValue(this, 137, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Gets or sets the location where the load is applied.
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

                    // An id of zero keeps the previous component selection.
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
            get { return DataModelObjectCategory.NodalForce; }
        }
    }
}
