namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    using System;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;
    using System.Collections.Generic;
    using System.Linq;
    using Comment = Melmedex.ACT.Automation.Mechanical.Comment;
    using NamedSelection = Melmedex.ACT.Automation.Mechanical.NamedSelection;

    /// <summary>
    /// Data Model object that represents a convection boundary condition
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    [Serializable, Wrapper(typeof(IDSLoadAuto))]
    public class Convection : GenericBoundaryCondition
    {
        /// <summary>
        /// The object that this wrapper object is associated with.
        /// </summary>
        [Published]
        public new IDSLoadAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor. Generally not called by user code.
        /// </summary>
        /// <param name="internalObject">The 'internalObject' object that this wrapper object is associated with.</param>
        /// <param name="converter"></param>
        public Convection(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Constructor for serialization. Do not call this function directly.
        /// </summary>
        public Convection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        { }

		/// <summary>
        /// Get or set the number of temperature segments for contact and target surfaces.
        /// </summary>
        [Published]
        [IntConverter(147)]
        public virtual int NumberOfSegments
        {
            // Property 147 is read through the integer converter, and written the same way, so the
            // stored form may differ from a plain int.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147)); }
            set { Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value)); }
        }
		/// <summary>
        /// Get the Film Coefficient
        /// </summary>
        [Published]
        [LoadVariationConverter(19, AnsBCLVType.BLV_ByCriterion, InputIndex.None, "Heat Transfer Coefficient")]
        public virtual Field FilmCoefficient
        {
            // The film coefficient is returned as a field built from the load's variation data,
            // not as a plain property value, so it has no setter here.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.BLV_ByCriterion, InputIndex.None, "Heat Transfer Coefficient"); }
        }
		/// <summary>
        /// Get the Ambient Temperature
        /// </summary>
        [Published]
        [LoadVariationConverter(22, AnsBCLVType.BLV_Value, InputIndex.None, "Temperature")]
        public virtual Field AmbientTemperature
        {
            // The ambient temperature is a field read from the load's variation data, so it has no
            // setter here.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.BLV_Value, InputIndex.None, "Temperature"); }
        }

		/// <summary>
        /// Get or set the range maximum value
        /// </summary>
        [Published]
        [QuantityConverter(146, "Length")]
        public virtual Quantity RangeMaximum
        {
            // The raw value must be a double; the cast throws if the native property comes back as
            // another type.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 146), "Length"); }
            set { Converter.SetPropertyValue(this, 146, Converter.ConvertFromQuantity(value, "Length")); }
        }
		/// <summary>
        /// Get or set the range minimum value
        /// </summary>
        [Published]
        [QuantityConverter(145, "Length")]
        public virtual Quantity RangeMinimum
        {
            // Same length conversion as RangeMaximum; nothing here makes the minimum stay below
            // the maximum.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 145), "Length"); }
            set { Converter.SetPropertyValue(this, 145, Converter.ConvertFromQuantity(value, "Length")); }
        }
		/// <summary>
        /// Get or set the specification method
        /// </summary>
        [Published]
        [EnumConverter(15, typeof(LoadVariationSubOption))]
        public virtual LoadVariationSubOption CoefficientType
        {
            get { return (LoadVariationSubOption)Converter.GetPropertyValue(this, 15); }
            set { Converter.SetPropertyValue(this, 15, value); }
        }
		/// <summary>
        /// Get or set the formulation of the output convection matrix
        /// </summary>
        [Published]
        [EnumConverter(160, typeof(DiagonalOrConsistent))]
        public virtual DiagonalOrConsistent ConvectionMatrix
        {
            get { return (DiagonalOrConsistent)Converter.GetPropertyValue(this, 160); }
            set { Converter.SetPropertyValue(this, 160, value); }
        }
		/// <summary>
        /// Get or set Edit data for
        /// </summary>
        [Published]
        [EnumConverter(150, typeof(ConvectionTableSelection))]
        public virtual ConvectionTableSelection EditDataFor
        {
            get { return (ConvectionTableSelection)Converter.GetPropertyValue(this, 150); }
            set { Converter.SetPropertyValue(this, 150, value); }
        }
		/// <summary>
        /// Get or set Editor's x-axis variable selection
        /// </summary>
        [Published]
        [EnumConverter(136, typeof(LoadVariableVariationType))]
        public virtual LoadVariableVariationType GraphControlsXAxis
        {
            get { return (LoadVariableVariationType)Converter.GetPropertyValue(this, 136); }
            set { Converter.SetPropertyValue(this, 136, value); }
        }
		/// <summary>
        /// Get or set Select up to two data variables
        /// </summary>
        [Published]
        [EnumConverter(135, typeof(LoadVariableVariationType))]
        public virtual LoadVariableVariationType IndependentVariable
        {
            get { return (LoadVariableVariationType)Converter.GetPropertyValue(this, 135); }
            set { Converter.SetPropertyValue(this, 135, value); }
        }
		/// <summary>
        /// Turn on or off whether magnitude of fluid flow will be used in the convection application (available for FLUID Solid and FLUID Solid (CFD Flow) analyses only)
        /// </summary>
        [Published]
        [BooleanConverter(151, "true", "false")]
        public virtual bool HasFluidFlow
        {
            // The value is compared with boolean true, so any other stored value reads as false.
            get { return Converter.GetPropertyValue(this, 151).Equals(true); }
            set { Converter.SetPropertyValue(this, 151, value); }
        }
		/// <summary>
        /// Get fluid flow edge FLUID Solid (CFD Flow only)
        /// </summary>
        [Published]
        [WrapperConverter(152, typeof(NamedSelection))]
        public virtual NamedSelection FluidFlowEdge
        {
            // This reads the line body selection straight from the native object instead of going
            // through a property id.
            get { return Converter.ConvertToTypedWrapper<NamedSelection>(InternalObject.LineBodySelection); }
        }
		/// <summary>
        /// Get the x, y, z system to which the X Function and Y Function in the object details are oriented
        /// </summary>
        [Published]
        [WrapperFromIdConverter(137, typeof(CoordinateSystem))]
        public virtual CoordinateSystem XYZFunctionCoordinateSystem
        {
            // Property 137 holds a coordinate system id, which is resolved to its wrapper; the
            // cast throws if the value is not an int.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 137)); }
        }

        /// <summary>
        /// Get or set the location in the application to which the object applies
        /// </summary>
        /// <value>
        /// The location in the application to which the object applies.
        /// </value>
        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), InputIndex.None, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Subset 0 and the stored component id let the converter build a named selection
                // when the object is scoped by component and a geometry selection otherwise.
                ScopingArgs args = new ScopingArgs();
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int componentId = 0;
                DSGeometryDefineByType defineByType;
        
                // A named selection is scoped by component id; any other selection is copied
                // through the shared selection manager below.
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    defineByType = DSGeometryDefineByType.DS_GEOMETRY_DB_COMPONENT;
                    componentId = value.Id;
                    InternalObject.GeometryDefineBy = defineByType;
                    // An id of 0 switches the mode to component but keeps the previously stored
                    // component, so the old scoping stays in effect.
                    if (componentId != 0)
                        InternalObject.ComponentSelection = componentId;

                    return;
                }

                // Any value that is not a named selection, including a selection list, takes this
                // path and scopes by direct geometry selection.
                defineByType = DSGeometryDefineByType.DS_GEOMETRY_DB_SELECTION;
                InternalObject.GeometryDefineBy = defineByType;
                // The order matters: the shared selection manager is loaded, its native selection
                // copied onto the object, then cleared.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                // Clearing afterwards keeps this selection from leaking into the next caller that
                // uses the shared manager.
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Get the data model object category for this DataModelObject.  <seealso cref="DataModelObjectCategory"/> for supported categories.
        /// </summary>
        /// <value>
        /// One of the values from DataModelObjectCategory that indicates the category of this DataModelObject.
        /// </value>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Fixed category used to identify this wrapper when filtering children by category.
            get { return DataModelObjectCategory.Convection; }
        }
    }

    /// <summary>
    /// Represents a coupling object.
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    [Serializable, Wrapper(typeof(IDSCouplingConditionAuto))]
    public class Coupling : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Gets the internal Coupling object.
        /// </summary>
       [Published]
        public new IDSCouplingConditionAuto InternalObject
        {
            // The base object is cast to the coupling interface; this throws if it wraps something
            // else.
            get { return (IDSCouplingConditionAuto)base.InternalObject; }
        }

        /// <summary>
        /// Constructor which initializes this wrapper object with the passed object and a converter passed too.
        /// </summary>
        /// <param name="internalObject">The 'internalObject' object to wrap.</param>
        /// <param name="converter"></param>
        public Coupling(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        public Coupling(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

		/// <summary>
        /// Get or set local coordinates
        /// </summary>
        [Published]
        [IntConverter(16)]
        public virtual int LocalCoordinates
        {
            // Property 16 goes through the integer converter both ways.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 16)); }
            set { Converter.SetPropertyValue(this, 16, Converter.ConvertFromInt(value)); }
        }
		/// <summary>
        /// Represents the two sets of DOF that are coupled. Enter two integers separated by a colon (for example to couple DOFs 1 and 4 enter 1:4). This command cannot be used with null file extensions. Actual DOF labels associated with a particular analysis type are given in Table 156: Tabular Listing of DOFs. Problem-specific DOF labels are listed in the *.ERR file. If you are using node-based coupling, enter ALL to replace the two sets of DOFs.
        /// </summary>
        [Published]
        [EnumConverter(15, typeof(CouplingConditionDOFType))]
        public virtual CouplingConditionDOFType DOFSelection
        {
            // The stored value is cast straight to the enum, so a value outside its range still
            // comes through unchecked.
            get { return (CouplingConditionDOFType)Converter.GetPropertyValue(this, 15); }
            set { Converter.SetPropertyValue(this, 15, value); }
        }
		/// <summary>
        /// The suppression state of the coupling
        /// </summary>
        [Published]
        [BooleanConverter(11, "true", "false")]
        public virtual bool Suppressed
        {
            // Only a stored boolean true counts as suppressed.
            get { return Converter.GetPropertyValue(this, 11).Equals(true); }
            set { Converter.SetPropertyValue(this, 11, value); }
        }

        /// <summary>
        /// Get or set the location in the application to which the object applies
        /// </summary>
        /// <value>
        /// The location in the application to which the object applies.
        /// </value>
        [Published]
        [ScopingConverter(13, typeof(IDSCouplingConditionAuto), InputIndex.None, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                ScopingArgs args = new ScopingArgs();
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int componentId = 0;
                DSGeometryDefineByType defineByType;
        
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    defineByType = DSGeometryDefineByType.DS_GEOMETRY_DB_COMPONENT;
                    componentId = value.Id;
                    InternalObject.GeometryDefineBy = defineByType;
                    if (componentId != 0)
                        InternalObject.ComponentSelection = componentId;

                    return;
                }

                defineByType = DSGeometryDefineByType.DS_GEOMETRY_DB_SELECTION;
                InternalObject.GeometryDefineBy = defineByType;
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Deletes this coupling through the application's script layer; the wrapper should not be
        /// used afterwards.
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // The script commands act on the active object, so this coupling must be made active
            // before the command runs.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

		/// <summary>
        /// Duplicate selected object
        /// </summary>
        [Published]
        public virtual void Duplicate()
        {
            // Makes this coupling active first because the toolbar command duplicates whatever
            // object is active.
            Converter.ChangeActiveObject(this);
            // The command id is passed as it stands to the edits toolbar handler.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// Gets a value indicating the type of Data Model object represented by this object.
        /// </summary>
        /// <value>
        /// A value from the <see cref="DataModelObjectCategory"/> enumeration identifying the 
        /// type of Data Model object represented by this object.
        /// </value>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.Coupling; }
        }

		/// <summary>
        /// All children of this folder
        /// </summary>
        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
           // Builds a new wrapper list from the native children on each read.
           get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        /// <summary>
        /// Gets the children of this folder (going one level down).
        /// </summary>
        /// <param name="recurses">
        /// <c>true</c> to recurse beyond one level; <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// List of children. Empty list if there are no children.
        /// </returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The visitor adds matches to the list passed in, or to a new one when it is null, so
            // callers can collect results across several calls.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Gets the children of this folder whose <see cref="DataModelObjectCategory"/> enumeration
        /// value matches the specified category.
        /// </summary>
        /// <param name="category">
        /// The value the <see cref="DataModelObjectCategory"/> enumeration value must be to be included in the returned list.
        /// </param>
        /// <param name="recurses">
        /// <code>true</code> to recurse beyond one level; <code>false</code> otherwise.
        /// </param>
        /// <returns>
        /// List of children. Empty list if there are no children.
        /// </returns>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the generic overload, but matching by category rather than by wrapper
            // type.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        // Walks a model extracting DataModelObjects given a DataModelObject visitor
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk: direct children are visited before any grandchildren, and the
            // queue starts from a fresh Children list on each call.
            Queue<DataModelObject> walkQueue = new Queue<DataModelObject>(Children);

            while (walkQueue.Any())
            {
                DataModelObject dataModelObject = walkQueue.Dequeue();
                ((IVisitable)dataModelObject).Accept(visitor);

                // Only folder objects are expanded, and only when recursion is requested;
                // otherwise just the direct children are visited.
                if (recurses == true && (dataModelObject as IFolderDataModelObject) != null)
                {
                    // Each child folder's own Children list is converted again here, so a deep
                    // walk rebuilds wrappers at every level.
                    foreach (DataModelObject childObject in ((IFolderDataModelObject)dataModelObject).Children)
                    {
                        walkQueue.Enqueue(childObject);
                    }
                }
            }
        }

		/// <summary>
        /// All comments associated with the Tree Outline object
        /// </summary>
        [Published]
        [WrapperListConverter(10, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            // Each read builds new comment wrappers from the native list.
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }
        /// <summary>
        /// Adds a comment under this coupling and returns its wrapper.
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            // The new comment is made active so that follow-up actions in the tree apply to it.
            var returnValue = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(returnValue);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Data Model object that represents a current boundary condition
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    [Serializable, Wrapper(typeof(IDSLoadAuto))]
    public class Current : GenericBoundaryCondition
    {
        /// <summary>
        /// The object that this wrapper object is associated with.
        /// </summary>
        [Published]
        public new IDSLoadAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor. Generally not called by user code.
        /// </summary>
        /// <param name="internalObject">The 'internalObject' object that this wrapper object is associated with.</param>
        /// <param name="converter"></param>
        public Current(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Constructor for serialization. Do not call this function directly.
        /// </summary>
        public Current(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        { }

		/// <summary>
        /// Get or set the number of temperature segments for contact and target surfaces.
        /// </summary>
        [Published]
        [IntConverter(147)]
        public virtual int NumberOfSegments
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147)); }
            set { Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value)); }
        }
		/// <summary>
        /// Get the Current magnitude (RMS)
        /// </summary>
        [Published]
        [LoadVariationConverter(26, AnsBCLVType.BLV_Value, InputIndex.None, "Current")]
        public virtual Field Magnitude
        {
            // The magnitude is a field read from the load's variation data, so it has no setter
            // here.
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.BLV_Value, InputIndex.None, "Current"); }
        }
		/// <summary>
        /// Get or set the current phase angle
        /// </summary>
        [QuantityConverter(60, "Angle")]
        [Published]
        public virtual Quantity PhaseAngle
        {
            // Property 60 holds the angle as a double and is converted through the angle unit both
            // ways.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Angle"); }
            set { Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle")); }
        }

        /// <summary>
        /// Get or set the location in the application to which the object applies
        /// </summary>
        /// <value>
        /// The location in the application to which the object applies.
        /// </value>
        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), InputIndex.None, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                ScopingArgs args = new ScopingArgs();
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int componentId = 0;
                DSGeometryDefineByType defineByType;
        
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    defineByType = DSGeometryDefineByType.DS_GEOMETRY_DB_COMPONENT;
                    componentId = value.Id;
                    InternalObject.GeometryDefineBy = defineByType;
                    if (componentId != 0)
                        InternalObject.ComponentSelection = componentId;

                    return;
                }

                defineByType = DSGeometryDefineByType.DS_GEOMETRY_DB_SELECTION;
                InternalObject.GeometryDefineBy = defineByType;
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Get the data model object category for this DataModelObject.  <seealso cref="DataModelObjectCategory"/> for supported categories.
        /// </summary>
        /// <value>
        /// One of the values from DataModelObjectCategory that indicates the category of this DataModelObject.
        /// </value>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.Current; }
        }
    }
    
    /// <summary>
    /// Data Model object that represents a cylindrical support boundary condition
    /// </summary>
    [Published]
    [PublishedApplication("Mechanical")]
    [Serializable, Wrapper(typeof(IDSLoadAuto))]
    public class CylindricalSupport : GenericBoundaryCondition
    {
        /// <summary>
        /// The object that this wrapper object is associated with.
        /// </summary>
        [Published]
        public new IDSLoadAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor. Generally not called by user code.
        /// </summary>
        /// <param name="internalObject">The 'internalObject' object that this wrapper object is associated with.</param>
        /// <param name="converter"></param>
        public CylindricalSupport(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Constructor for serialization. Do not call this function directly.
        /// </summary>
        public CylindricalSupport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        { }

		/// <summary>
        /// Get or set Axial
        /// </summary>
        [Published]
        [EnumConverter(24, typeof(FixedOrFree))]
        public virtual FixedOrFree Axial
        {
            // Axial, Radial and Tangential are stored under separate ids, 24, 23 and 25, so each
            // can be fixed or freed on its own.
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 24); }
            set { Converter.SetPropertyValue(this, 24, value); }
        }
		/// <summary>
        /// Get or set Radial
        /// </summary>
        [Published]
        [EnumConverter(23, typeof(FixedOrFree))]
        public virtual FixedOrFree Radial
        {
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 23); }
            set { Converter.SetPropertyValue(this, 23, value); }
        }
		/// <summary>
        /// Get or set Tangential
        /// </summary>
        [Published]
        [EnumConverter(25, typeof(FixedOrFree))]
        public virtual FixedOrFree Tangential
        {
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 25); }
            set { Converter.SetPropertyValue(this, 25, value); }
        }

        /// <summary>
        /// Get or set the location in the application to which the object applies
        /// </summary>
        /// <value>
        /// The location in the application to which the object applies.
        /// </value>
        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), InputIndex.None, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                ScopingArgs args = new ScopingArgs();
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int componentId = 0;
                DSGeometryDefineByType defineByType;
        
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    defineByType = DSGeometryDefineByType.DS_GEOMETRY_DB_COMPONENT;
                    componentId = value.Id;
                    InternalObject.GeometryDefineBy = defineByType;
                    if (componentId != 0)
                        InternalObject.ComponentSelection = componentId;

                    return;
                }

                defineByType = DSGeometryDefineByType.DS_GEOMETRY_DB_SELECTION;
                InternalObject.GeometryDefineBy = defineByType;
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Get the data model object category for this DataModelObject.  <seealso cref="DataModelObjectCategory"/> for supported categories.
        /// </summary>
        /// <value>
        /// One of the values from DataModelObjectCategory that indicates the category of this DataModelObject.
        /// </value>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.CylindricalSupport; }
        }
    }
}
