namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Mechanical;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Utilities.Sdk;
    using Melmedex.ACT.Mechanical.Fields;

    /// <summary>
    /// NodalOrientation object. InternalObject (DataModelObject): IDSNodalRotationAuto.
    /// </summary>
    [Serializable, Published(), PublishedApplication("Mechanical"), Wrapper(typeof(IDSNodalRotationAuto))]
    public class NodalOrientation : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Gets or sets the location of this object.
        /// </summary>
        [ScopingConverter(13, typeof(IDSNodalRotationAuto), 0, "GeometryDefineBy", "ComponentSelection", ""), Published()]
        public virtual ISelectionInfo Location
        {
            get
            {
                ScopingArgs scopingArgs = new ScopingArgs();
                scopingArgs.Subset = (int)DSSubsetType.icDSSSubset_All;
                scopingArgs.ComponentId = InternalObject.ComponentSelection;

                return Converter.ConvertToScoping((object)InternalObject,
                                                  InternalObject.GeometryDefineBy,
                                                  scopingArgs);
            }
            set
            {
                // If the internal object does not implement IWBPropertyBrowsing, browsing is null
                // and the call below throws NullReferenceException.
                Melmedex.Common.Interop.WBPropertyBrowsing.IWBPropertyBrowsing browsing = InternalObject as Melmedex.Common.Interop.WBPropertyBrowsing.IWBPropertyBrowsing;
                bool allowEdit = false;

                // This asks whether the scoping property, 10, can be edited right now. It stays
                // false unless the object reports that it can.
                browsing.get_AllowEdit(10, out allowEdit);

                // Nothing is changed unless editing is allowed, so a refused edit leaves the
                // scoping exactly as it was.
                if (allowEdit)
                {
                    int componentId = 0;
                    DSGeometryDefineByType defineByType;

                    if ((value is Melmedex.ACT.Mechanical.NamedSelection) ||
                         (value is Melmedex.ACT.Automation.Mechanical.NamedSelection))
                    {
                        defineByType = DSGeometryDefineByType.icDSGeometryDefineByComponent;
                        componentId = value.Id;
                        InternalObject.GeometryDefineBy = defineByType;

                        // An id of 0 keeps the mode set to component but leaves the earlier
                        // component selection unchanged.
                        if (componentId != 0)
                        {
                            InternalObject.ComponentSelection = componentId;
                        }
                    }
                    else
                    {
                        defineByType = DSGeometryDefineByType.icDSGeometryDefineByFace;
                        InternalObject.GeometryDefineBy = defineByType;

                        // The selection manager is shared state. Building the selection, copying
                        // it into GeometrySelection and clearing it must happen in that order.
                        MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                        InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                        MechanicalAPI.Instance.SelectionManager.ClearSelection();
                    }
                }
                else
                {
                    // The exception text tells the user to clear the object first, because the
                    // edit check refused the change.
                    throw new Exception("Clear this Boundary Condition before setting the Location.");
                }
            }
        }

        /// <summary>Gets the internal object.</summary>
        [Published()]
        public IDSNodalRotationAuto InternalObject
        {
            get
            {
                // The base object is cast to IDSNodalRotationAuto. The Wrapper attribute ties this
                // class to that interface.
                return (IDSNodalRotationAuto)base.InternalObject;
            }
        }

        public NodalOrientation(object internalObject, MechanicalDataModelConverter converter) :
                 base(internalObject, converter)
        {
        }

        public NodalOrientation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the suppressed state of the object.
        /// </summary>
        [BooleanConverter(11, "true", "false"), Published()]
        public virtual bool Suppressed
        {
            get
            {
                // Only a boxed true counts as suppressed. There is no setter, so scripts cannot
                // change suppression through this property.
                return Converter.GetPropertyValue(this, 11).Equals(true);
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system.
        /// </summary>
        [WrapperFromIdConverter(16, typeof(CoordinateSystem)), Published()]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                // The coordinate system is stored by integer id, so the stored value must be a
                // boxed int for the unboxing cast to work.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 16));
            }
            set
            {
                Converter.SetPropertyValue(this, 16, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <summary>
        /// Deletes the nodal orientation.
        /// </summary>
        [Published()]
        public virtual void Delete()
        {
            // The script call receives no object, so the target must be made active first.
            // Otherwise it would act on whatever was active before.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Duplicates the nodal orientation.
        /// </summary>
        [Published()]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // This is the same pattern as Delete: activate this object, then run the toolbar
            // command with id 8039 on the active object.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>Gets the data model object category type.</summary>
        [Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.NodalOrientation; }
        }

        /// <summary>
        /// Gets the child data model objects of the current folder.
        /// </summary>
        [WrapperListConverter(5, typeof(DataModelObject)), Published()]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // Each read builds a new wrapper list from the internal children.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        /// Gets an enumerable collection of children objects of the specified type.
        /// </summary>
        /// <typeparam name="ChildrenType">The specified type for the children.</typeparam>
        /// <param name="recurses">Whether we want to walk on children folders into their children objects as well.</param>
        /// <param name="children">The collection to use to store the retrieved children.</param>
        /// <returns>An enumerable collection of children objects of the specified type.</returns>
        [Published()]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The caller's collection, which may be null, is handed to the visitor. The matching
            // results are collected there.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Gets an enumerable collection of children objects of the specified data model category.
        /// </summary>
        /// <param name="category">The specified category.</param> 
        /// <param name="recurses">Whether we want to walk on children folders into their children objects as well.</param>
        /// <param name="children">The collection to use to store the retrieved children.</param>
        /// <returns>An enumerable collection of children objects of the specified type.</returns>
        [Published()]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // This selects children by category instead of by CLR type, and otherwise walks
            // exactly as the generic overload does.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walks the children of this object with the specified visitor.
        /// </summary>
        /// <param name="recurses">Whether we want to walk on children folders into their children objects as well.</param>
        /// <param name="visitor">Visitor to use to walk the children objects.</param>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The walk is breadth-first. All direct children are queued before any descendants.
            Queue<DataModelObject> queue = new Queue<DataModelObject>(this.Children);

            // The loop ends when the queue is empty. With no children, no visit happens.
            while (queue.Any())
            {
                DataModelObject child = queue.Dequeue();
                ((IVisitable)child).Accept(visitor);

                // When recurses is false, only direct children are visited. Each child is visited
                // before its own children are queued.
                if (recurses)
                {
                    // Only folder objects are descended into. Leaf objects are visited but never
                    // expanded.
                    IFolderDataModelObject folder = child as IFolderDataModelObject;

                    if (folder != null)
                    {
                        foreach (DataModelObject subChild in folder.Children)
                        {
                            queue.Enqueue(subChild);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the comments associated with this object.
        /// </summary>
        [WrapperListConverter(10, typeof(Comment)), Published()]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                // Each read wraps the current internal comments afresh.
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adds a comment to the current object.
        /// </summary>
        /// <returns>The comment object that was created.</returns>
        [Published()]
        public virtual Comment AddComment()
        {
            // The internal comment is created first and then wrapped for the caller.
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment becomes the active object, so later script commands act on it rather
            // than on this orientation.
            Converter.ChangeActiveObject(comment);

            return comment;
        }
    }
}
