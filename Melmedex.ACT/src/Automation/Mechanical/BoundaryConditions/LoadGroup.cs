using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Core.Units;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// A load group defines a loading condition.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadGroupAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class LoadGroup : DataModelObject, IFolderDataModelObject
    {
        /// Published attributes

        /// <summary>
        /// Gets the COM interface pointer.
        /// </summary>
        [Published]
        public new IDSLoadGroupAuto InternalObject => (IDSLoadGroupAuto)base.InternalObject;

        /// <summary>
        /// Initializes a new instance of the LoadGroup class.
        /// </summary>
        /// <param name="internalObject">The internal object to wrap</param>
        /// <param name="converter">The converter</param>
        public LoadGroup(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the LoadGroup class.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public LoadGroup(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets or sets the number of turns for a "Force Density" conductor type.
        /// </summary>
        [Published]
        [UIntConverter(18)]
        public virtual uint NumberOfTurns
        {
            // The same field number 18 is named in the UIntConverter attribute above, so both must
            // change together.
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 18)); }
            set { Converter.SetPropertyValue(this, 18, Converter.ConvertFromUInt(value)); }
        }

        /// <summary>
        /// Gets or sets the voltage or current for conductor source types.
        /// </summary>
        [Published]
        [QuantityConverter(21, "Current")]
        public virtual Quantity ConductorCurrent
        {
            // The raw value is cast straight to double, so an entry of any other boxed type throws
            // InvalidCastException here rather than converting.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 21), "Current"); }
            set { Converter.SetPropertyValue(this, 21, Converter.ConvertFromQuantity(value, "Current")); }
        }

        /// <summary>
        /// Gets or sets the phase angle. The default is 0 degree.
        /// </summary>
        [Published]
        [QuantityConverter(22, "Angle")]
        public virtual Quantity PhaseAngle
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 22), "Angle"); }
            set { Converter.SetPropertyValue(this, 22, Converter.ConvertFromQuantity(value, "Angle")); }
        }

        /// <summary>
        /// Gets or sets the conductor type of a conductor source type.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(SourceConductorType))]
        public virtual SourceConductorType ConductorType
        {
            // The stored value is cast directly to the enum, so any integer the object holds comes
            // back as a SourceConductorType even if no named member matches it.
            get { return (SourceConductorType)Converter.GetPropertyValue(this, 32); }
            set { Converter.SetPropertyValue(this, 32, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the load group is suppressed.
        /// </summary>
        [Published]
        [BooleanConverter(24, "true", "false")]
        public virtual bool Suppressed
        {
            // Only a stored boxed true reads as true; a null, an integer 1 or a string "true" all
            // read as false.
            get { return Converter.GetPropertyValue(this, 24).Equals(true); }
            set { Converter.SetPropertyValue(this, 24, value); }
        }

        /// <summary>
        /// Gets or sets the location where the load is applied.
        /// </summary>
        [Published]
        [ScopingConverter(10, typeof(IDSLoadGroupAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Subset None with the stored component id lets the converter resolve either a
                // named selection or a direct geometry selection from the same arguments.
                var Args = new ScopingArgs();
                Args.Subset = ScopingSubset.None;
                Args.ComponentId = this.InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, this.InternalObject.GeometryDefineBy, Args);
            }
            set
            {
                int id = 0;
                // Zero is the define-by value used for a direct geometry selection; any value that
                // is not a named selection is written with it.
                DSGeometryDefineByType geometryType = (DSGeometryDefineByType)0;

                // Both the automation NamedSelection and the Mechanical NamedSelection types are
                // accepted, so a named selection from either API is scoped by its id.
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    geometryType = DSGeometryDefineByType.NamedSelection;
                    id = value.Id;
                    // The define-by mode is switched before the id is written, so the component id
                    // is read under named-selection mode.
                    this.InternalObject.GeometryDefineBy = geometryType;

                    // An id of zero leaves the previous component selection in place, and only the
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
        /// Gets the type of the load group.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.LoadGroup; }
        }

        /// <summary>
        /// Gets the load groups children (i.e., one or more boundary conditions).
        /// </summary>
        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // A new wrapper list is built on every read, so the walk below takes one snapshot of
            // the direct children at its start.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        /// <summary>
        /// Returns all children that are more-derived versions of the base type
        /// </summary>
        /// <param name="recurses">Whether to include nested children as well</param>
        /// <typeparam name="ChildrenType">Type to use as look for in children</typeparam>
        /// <param name="children">A list to populate with children that are of the desired type</param>
        /// <returns>An IList of all children of the defined ChildrenType</returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // When a list is passed in, the visitor adds its matches to it, so repeated calls can
            // collect into one list.
            var matchingChildrenVisitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, matchingChildrenVisitor);
            return matchingChildrenVisitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Returns all children that match the specified category
        /// </summary>
        /// <param name="category">DataModelObjectCategory to use as look for in children</param>
        /// <param name="recurses">Whether to include nested children as well</param>
        /// <param name="children">A list to populate with children</param>
        /// <returns>An IList of all children of the defined DataModelObjectCategory</returns>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            var matchingChildrenVisitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, matchingChildrenVisitor);
            return matchingChildrenVisitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk: all direct children are visited before any nested ones, and the
            // order of results follows that.
            var queue = new Queue<DataModelObject>(this.Children);
            while (queue.Any())
            {
                DataModelObject dataModelObject = queue.Dequeue();
                ((IVisitable)dataModelObject).Accept(visitor);
                // Without recursion only the direct children are visited, and folder contents are
                // never queued.
                if (recurses)
                {
                    // Only children that are folders are expanded; a cycle between folders would
                    // make this loop run without end.
                    if (dataModelObject is IFolderDataModelObject folder)
                    {
                        foreach (var child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the comments attached to the object.
        /// </summary>
        [Published]
        [WrapperListConverter(14, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        /// <summary>
        /// Adds a comment to the object.
        /// </summary>
        /// <returns>The comment that was added.</returns>
        [Published]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment becomes the active object, while AddFigure below inserts its figure
            // into the tree instead.
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        /// <summary>
        /// Gets the figures attached to the object.
        /// </summary>
        [Published]
        [WrapperListConverter(15, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>
        /// Adds a figure to the object.
        /// </summary>
        /// <returns>The figure that was added.</returns>
        [Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is attached under this load group in the tree, not made active.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
