namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;

    /// <summary>
    /// This class encapsulates the IDSMeshConnectionAuto interface of ACT
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class MeshConnection : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Initialize an instance of the class MeshConnection
        /// </summary>
        /// <param name="internalObject">corresponding IDSMeshConnectionAuto object</param>
        /// <param name="converter">converter object between wrapper and internal object</param>
        public MeshConnection(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeshConnection"/> class.
        /// Need to implement default public constructor to support serialization.
        /// </summary>
        /// <param name="info">element definition</param>
        /// <param name="context">source and destination of the serialization</param>
        public MeshConnection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [Published]
        [QuantityConverter(19, "Length")]
        public virtual Quantity ToleranceValue 
        {
            // The raw value must be a boxed double, or the cast throws. It is converted into a
            // Length quantity in the current units.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 19), "Length"); }
            // The tolerance value is read-only on this type and any assignment throws. NodeMerge
            // overrides it with a working setter.
            set { throw new NotSupportedException(); }
        }

        [Published]
        [IntConverter(27)]
        public virtual int ToleranceSlider 
        {
            // The slider value is passed through the integer converters in both directions.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 27)); }
            set { Converter.SetPropertyValue(this, 27, Converter.ConvertFromInt(value)); } 
        }

        [Published]
        [StringConverter(15)]
        public virtual string MasterBodies
        {
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 15)); } 
        }

        [Published]
        [StringConverter(16)]
        public virtual string SlaveBodies
        {
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 16)); }
        }

        [Published]
        [QuantityConverter(64, "Length")]
        public virtual Quantity SnapTolerance 
        {
            // The value must be a boxed double, as with ToleranceValue.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 64), "Length"); }
            // The quantity is converted from Length units back to a raw number before it is
            // stored.
            set { Converter.SetPropertyValue(this, 64, Converter.ConvertFromQuantity(value, "Length")); }
        }

        [Published]
        [EnumConverter(17, typeof(AutomaticOrManual))]
        public virtual AutomaticOrManual ScopeMode
        {
            get { return (AutomaticOrManual)Converter.GetPropertyValue(this, 17); }
        }

        [Published]
        [EnumConverter(63, typeof(SnapType))]
        public virtual SnapType SnapType
        {
            get { return (SnapType)Converter.GetPropertyValue(this, 63); }
            set { Converter.SetPropertyValue(this, 63, value); }
        }

        [Published]
        [EnumConverter(26, typeof(ContactToleranceType))]
        public virtual ContactToleranceType ToleranceType
        {
            get { return (ContactToleranceType)Converter.GetPropertyValue(this, 26); }
            set { Converter.SetPropertyValue(this, 26, value); }
        }

        [Published]
        [BooleanConverter(62, "1", "0")]
        public virtual bool SnapToBoundary
        {
            // The stored flag is an integer, so the test is a boxed Equals(1). A value boxed as
            // any other numeric type would read as false.
            get { return Converter.GetPropertyValue(this, 62).Equals(1); }
            // The flag is written back as the integer 1 or 0 so that it matches the getter's
            // comparison.
            set { Converter.SetPropertyValue(this, 62, value ? 1 : 0); }
        }

        [Published]
        [BooleanConverter(18, "true", "false")]
        public virtual bool Suppressed
        {
            // This is true only when the stored value is a boxed bool true.
            get { return Converter.GetPropertyValue(this, 18).Equals(true); }
            set { Converter.SetPropertyValue(this, 18, value); }
        }

        [Published]
        [ScopingConverter(13, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto), 0, "GeometryDefineBy", "MasterComponentSelection", "")]
        public virtual ISelectionInfo MasterLocation
        {
            get
            {
                // Subset 0 picks the master side of the scoping, and the component id matters only
                // when the mode is named-selection.
                ScopingArgs scopingArgs = new ScopingArgs();
                scopingArgs.Subset = 0;
                scopingArgs.ComponentId = InternalObject.MasterComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
            }
            set
            {
                int selectionBasedOn = 0;
                DSGeometryDefineByType geometryDefinitionType = DSGeometryDefineByType.DSGeometryDefineByComponent;
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    geometryDefinitionType = DSGeometryDefineByType.DSGeometryDefineByNamedSelection;
                    selectionBasedOn = value.Id;
                    // The mode is written before the component id. Both setters and both getters
                    // share this one GeometryDefineBy, so assigning a named selection here also
                    // changes how SlaveLocation is read.
                    InternalObject.GeometryDefineBy = geometryDefinitionType;
                    // An id of 0 switches the mode but leaves any earlier MasterComponentSelection
                    // in place.
                    if (selectionBasedOn != 0)
                    {
                        InternalObject.MasterComponentSelection = selectionBasedOn;
                    }
                }
                else // Object is not of Melmedex.ACT.Mechanical.NamedSelection or Melmedex.ACT.Automation.Mechanical.NamedSelection type
                {
                    // The mode goes back to component-based, and the slave side then reads through
                    // it too, because the mode is shared.
                    InternalObject.GeometryDefineBy = geometryDefinitionType;
                    // The global selection manager is used as a scratch buffer: fill it from the
                    // value, copy its internal object, then clear it.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    // This must be read before ClearSelection runs. Reading it afterwards would
                    // hand over the cleared selection.
                    InternalObject.MasterGeometry = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Clearing stops the script's selection from lingering in the shared manager,
                    // where later calls would pick it up.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        [Published]
        [ScopingConverter(14, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto), 1, "GeometryDefineBy", "SlaveComponentSelection", "")]
        public virtual ISelectionInfo SlaveLocation
        {
            get
            {
                // Subset 1 picks the slave side, and the mode read below is the same one used by
                // MasterLocation.
                ScopingArgs scopingArgs = new ScopingArgs();
                scopingArgs.Subset = 1;
                scopingArgs.ComponentId = InternalObject.SlaveComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
            }
            set
            {
                int selectionBasedOn = 0;
                DSGeometryDefineByType geometryDefinitionType = DSGeometryDefineByType.DSGeometryDefineByComponent;
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    // This mirrors MasterLocation. The mode is shared with the master side, so
                    // switching it here changes how MasterLocation is read.
                    geometryDefinitionType = DSGeometryDefineByType.DSGeometryDefineByNamedSelection;
                    selectionBasedOn = value.Id;
                    InternalObject.GeometryDefineBy = geometryDefinitionType;
                    // An id of 0 switches the mode but keeps the earlier SlaveComponentSelection.
                    if (selectionBasedOn != 0)
                    {
                        InternalObject.SlaveComponentSelection = selectionBasedOn;
                    }
                }
                else // Object is not of Melmedex.ACT.Mechanical.NamedSelection or Melmedex.ACT.Automation.Mechanical.NamedSelection type
                {
                    // The mode goes back to component-based for both sides, because the mode is
                    // shared.
                    InternalObject.GeometryDefineBy = geometryDefinitionType;
                    // The same order as the master setter applies: fill the selection manager,
                    // copy its internal object, then clear it.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.SlaveGeometry = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Clearing happens only after SlaveGeometry has taken the selection.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        [Published]
        public virtual void Delete()
        {
            // The script below acts on the active object, so this object must be made active
            // first.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The category is overridden by subclasses such as NodeMerge, so category-based
            // lookups tell the two apart.
            get { return DataModelObjectCategory.MeshConnection; }
        }

        /// <summary>
        /// Gets the internal object.
        /// </summary>
        /// <value>The internal object.</value>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto InternalObject
        {
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSMeshConnectionAuto)base.InternalObject; }
        }

        /// <summary>
        /// Gets the subordinates (child objects) of this Folder.
        /// </summary>
        /// <value>The children.</value>
        [WrapperListConverter(5, typeof(DataModelObject))]
        [Published]
        public virtual IList<DataModelObject> Children
        {
            // A new wrapper list is built on each read, so edits to it do not change the model.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        /// <summary>
        /// Walk the subordinates (child objects) of this Folder finding children with a specified type.
        /// </summary>
        /// <param name="recurses">A value indicating whether or not the walk recurses into child folder objects.</param>
        /// <param name="children">A list to be filled with child objects.<br/>
        /// If this value is null, a new list is created.</param>
        /// <typeparam name="ChildrenType">The sub-type of DataModelObject to find as children.</typeparam>
        /// <returns>The list of children.</returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // Matches are appended to the given list, or to a new one when the list is null. The
            // same list is returned.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walk the subordinates (child objects) of this Folder finding children with a specified type.
        /// </summary>
        /// <param name="category">The type of data model object to match upon.</param>
        /// <param name="recurses">A value indicating whether or not the walk recurses into child folder objects.</param>
        /// <param name="children">A list to be filled with child objects.<br/>
        /// If this value is null, a new list is created.</param>
        /// <returns>The list of children.</returns>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // This works like the generic overload, but matches on category rather than CLR type.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walk the subordinates (child objects) of this Folder.
        /// </summary>
        /// <param name="recurses">A value indicating whether or not the walk recurses into child folder objects.</param>
        /// <param name="visitor">A visitor which can determine if an object is of interest.<br/>
        /// If non-null, a visitor class will be invoked for folder-type objects that are walked.</param>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The walk starts from a snapshot of the direct children. It runs breadth-first with a
            // queue, so deep trees cannot overflow the call stack.
            var remaining = new Queue<DataModelObject>(this.Children);
            while (remaining.Any())
            {
                var dataModelObject = remaining.Dequeue(); // child data model object becomes parent
                // Every dequeued object is offered to the visitor before its own children are
                // queued, so parents are matched before their descendants.
                dataModelObject.Accept(visitor);

                // folders must be asked to walk themselves
                if (recurses)
                {
                    var folder = dataModelObject as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (var child in folder.Children)
                        {
                            remaining.Enqueue(child);
                        }
                    }
                }
            }
        }

        #region IWb14ApiRedundancy

        /// <summary>
        /// Gets Comments of this object.
        /// </summary>
        /// <value>The Comments</value>
        [WrapperListConverter(50, typeof(Comment))]
        [Published]
        public virtual IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        /// <summary>
        /// Add a comment to this object.
        /// </summary>
        /// <returns>
        /// The added comment.
        /// </returns>
        [Published]
        public virtual Comment AddComment()
        {
            // The internal comment is created first and then wrapped.
            Comment newComment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // A new comment becomes the active object.
            Converter.ChangeActiveObject(newComment);
            return newComment;
        }

        /// <summary>
        /// Gets Figures of this object.
        /// </summary>
        /// <value>The Figures</value>
        [WrapperListConverter(51, typeof(Figure))]
        [Published]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>
        /// Add a figure to this object.
        /// </summary>
        /// <returns>
        /// The added Figure.
        /// </returns>
        [Published]
        public virtual Figure AddFigure()
        {
            Figure newFigure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Unlike AddComment, a new figure is placed in the tree under this object and is not
            // made active.
            Converter.AddObjectInTree(newFigure, this);
            return newFigure;
        }
        #endregion
    }
}
