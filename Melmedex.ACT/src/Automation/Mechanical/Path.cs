namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;

    /// <summary>
    /// Represents an Path in the Mechanical DataModel.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSPathAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class Path : DataModelObject, ISelectionInfo, IFolderDataModelObject
    {
        /// <summary>
        /// [Client][Server]
        /// 
        /// Gets userId of this Path
        /// This property might be removed in future versions
        /// </summary>
        public virtual int Id
        {
            get
            {
                return (int)ObjectId;
            }
        }

        /// <summary>
        /// Gets userId of the references
        /// in the order the references were created.
        /// </summary>
        public virtual IList<int> Ids
        {
            get
            {
                IDSAttached objAttached = (IDSAttached)InternalObject;
                IAnsReferenceColl pRefCollection = objAttached.GetReferences(0, false);
                // The array is sized from Count before the loop, so an empty collection yields an
                // empty list and the loop never runs.
                int[] ids = new int[pRefCollection.Count];

                // The reference collection is indexed from 1 to Count inclusive, so each entry
                // lands at i - 1 in the zero-based array; starting at 0 or stopping before Count
                // would misplace or drop a reference.
                for (uint i = 1; i <= pRefCollection.Count; i++)
                {
                    IAnsReference ansReference = pRefCollection[i];
                    ids[i - 1] = (int)ansReference.GeomReferenceId;
                }

                return ids;
            }

            // The setter accepts a value and discards it; assigning Ids never changes the
            // references.
            set
            {
            }
        }

        /// <summary>
        /// [Client][Server]
        /// 
        /// Gets the type of the selection for this object
        /// </summary>
        public virtual SelectionTypeEnum SelectionType
        {
            get
            {
                // This default is returned only if the lookup succeeds without reaching the
                // assignment, which the shown code never allows, so in practice the result is
                // DataModelObjects or an exception.
                SelectionTypeEnum selType = SelectionTypeEnum.GeometryEntities;

                // The tree lookup is used only as a probe: if the object is found, the selection
                // type becomes DataModelObjects, and if the lookup throws, the failure is reported
                // as NotSupportedException instead of falling back to GeometryEntities.
                try
                {
                    MechanicalAPI.Instance.Tree.GetObject(this.ObjectId);

                    // Indicates that it's a datamodel object selection.
                    selType = SelectionTypeEnum.DataModelObjects;
                }
                catch (Exception)
                {
                    throw new NotSupportedException();
                }

                return selType;
            }

            set
            {
                // The selection type is derived from the tree, so setting it is always rejected.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Gets the internal object.
        /// </summary>
        [Published]
        public new IDSPathAuto InternalObject
        {
            get { return (IDSPathAuto)base.InternalObject; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Path"/> class.
        /// </summary>
        /// <param name="internalObject">the wrapped object</param>
        /// <param name="converter">the converter</param>
        public Path(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Path"/> class from serialized data.
        /// </summary>
        /// <param name="info">the serialization info</param>
        /// <param name="context">the streaming context</param>
        public Path(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the  number of sampling points.
        /// </summary>
        [IntConverter(25)]
        [Published]
        public virtual int NumberOfSamplingPoints
        {
            // Each published property reads and writes one numbered property of the wrapped
            // object, and the number must match the one in the converter attribute above it; here
            // 25 appears in both places.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 25)); }
            set { Converter.SetPropertyValue(this, 25, Converter.ConvertFromInt(value)); }
        }

        /// <summary>
        /// Gets the  end x coordinate.
        /// </summary>
        [Published]
        [QuantityConverter(19, "Length")]
        public virtual Quantity EndXCoordinate
        {
            // The raw value is cast straight to double before unit conversion, so a non-double
            // value from the wrapped object throws InvalidCastException instead of being
            // converted.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 19), "Length"); }
            set { Converter.SetPropertyValue(this, 19, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets the  end y coordinate.
        /// </summary>
        [Published]
        [QuantityConverter(20, "Length")]
        public virtual Quantity EndYCoordinate
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 20), "Length"); }
            set { Converter.SetPropertyValue(this, 20, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets the  end z coordinate.
        /// </summary>
        [Published]
        [QuantityConverter(21, "Length")]
        public virtual Quantity EndZCoordinate
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 21), "Length"); }
            set { Converter.SetPropertyValue(this, 21, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets the  start x coordinate.
        /// </summary>
        [Published]
        [QuantityConverter(14, "Length")]
        public virtual Quantity StartXCoordinate
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 14), "Length"); }
            set { Converter.SetPropertyValue(this, 14, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets the  start y coordinate.
        /// </summary>
        [Published]
        [QuantityConverter(15, "Length")]
        public virtual Quantity StartYCoordinate
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 15), "Length"); }
            set { Converter.SetPropertyValue(this, 15, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets the  start z coordinate.
        /// </summary>
        [Published]
        [QuantityConverter(16, "Length")]
        public virtual Quantity StartZCoordinate
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 16), "Length"); }
            set { Converter.SetPropertyValue(this, 16, Converter.ConvertFromQuantity(value, "Length")); }
        }

        /// <summary>
        /// Gets the  path type.
        /// </summary>
        [Published]
        [EnumConverter(27, typeof(PathScopingType))]
        public virtual PathScopingType PathType
        {
            // The raw value is cast straight to the enum and written back unconverted, so the
            // wrapped object must store the same integer values as PathScopingType.
            get { return (PathScopingType)Converter.GetPropertyValue(this, 27); }
            set { Converter.SetPropertyValue(this, 27, value);  }
        }

        /// <summary>
        /// Gets a value indicating whether the path has a valid geometry selection.
        /// </summary>
        [Published]
        [BooleanConverter(70, "true", "false")]
        public virtual bool HasValidGeometrySelection
        {
            // Equals(true) treats any value that is not a boxed true, including null, as false
            // instead of throwing.
            get { return Converter.GetPropertyValue(this, 70).Equals(true); }            
        }

        /// <summary>
        /// Gets or sets a value indicating whether the mesh is shown.
        /// </summary>
        [Published]
        [BooleanConverter(30, "true", "false")]
        public virtual bool ShowMesh
        {
            get { return Converter.GetPropertyValue(this, 30).Equals(true); }
            set { Converter.SetPropertyValue(this, 30, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the path snaps to mesh nodes.
        /// </summary>
        [Published]
        [BooleanConverter(29, "true", "false")]
        public virtual bool SnapToMeshNodes
        {
            get { return Converter.GetPropertyValue(this, 29).Equals(true); }
            set { Converter.SetPropertyValue(this, 29, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the  object is suppressed.
        /// </summary>
        [Published]
        [BooleanConverter(11, "true", "false")]
        public virtual bool Suppressed
        {
            get { return Converter.GetPropertyValue(this, 11).Equals(true); }
            set { Converter.SetPropertyValue(this, 11, value); }
        }

        /// <summary>
        /// Gets the  path coordinate system.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(26, typeof(CoordinateSystem))]
        public virtual CoordinateSystem PathCoordinateSystem
        {
            // The wrapped object stores coordinate systems by integer id; the getter turns the id
            // back into a wrapper, and the setter stores only the id of the given wrapper.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 26)); }
            set { Converter.SetPropertyValue(this, 26, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Gets the  end coordinate system.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(18, typeof(CoordinateSystem))]
        public virtual CoordinateSystem EndCoordinateSystem
        {
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 18)); }
            set { Converter.SetPropertyValue(this, 18, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Gets the  start coordinate system.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(13, typeof(CoordinateSystem))]
        public virtual CoordinateSystem StartCoordinateSystem
        {
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 13)); }
            set { Converter.SetPropertyValue(this, 13, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Gets the location.
        /// </summary>
        [Published]
        [ScopingConverter(28, typeof(IDSPathAuto), 1, "", "", "")]
        public virtual ISelectionInfo Location
        {
            // Subset 1 matches the subset argument given in the ScopingConverter attribute; every
            // other ScopingArgs field keeps its default of zero.
            get { return this.Converter.ConvertToScoping(InternalObject, DSGeometryDefineByType.DSGeometryDefineByType_Unsupported, new ScopingArgs { Subset = 1 }); }
        }

        /// <summary>
        /// Deletes the .
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // Both Delete and Duplicate act on whichever object is active, so this path has to be
            // made active before the script command runs or the command would act on some other
            // object.
            this.Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Duplicates the .
        /// </summary>
        [Published]
        public virtual void Duplicate()
        {
            this.Converter.ChangeActiveObject(this);
            // The number is passed unchanged as the command argument for the edits toolbar script.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039 );
        }

        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.Path; }
        }

        /// <summary>
        /// Gets the list of data model objects that are are direct children of this data model object
        /// </summary>
        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                return this.Converter.ConvertToTypedWrapperList<DataModelObject>(this.InternalObject.Children);
            }
        }

        /// <summary>
        /// Gets the list of children that are are direct children of this data model object
        /// </summary>
        /// <typeparam name="ChildrenType">Type of Children objects</typeparam>
        /// <param name="recurses">whether to recurse or not</param>
        /// <param name="children">output list of children</param>
        /// <returns>list of requested data model objects</returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // When a list is passed in, the visitor is built on it, so matches may be added to the
            // caller's list instead of a new one.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Gets the list of children that are are direct children of this data model object
        /// </summary>
        /// <param name="category">category to match</param>
        /// <param name="recurses">whether to recurse or not</param>
        /// <param name="children">output list of children</param>
        /// <returns>list of requested data model objects</returns>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walk down the DataModel tree
        /// </summary>
        /// <param name="recurses">whether to recurse or not</param>
        /// <param name="visitor">visitor to perform search with</param>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The walk is breadth-first: direct children are visited first, and deeper levels are
            // visited only when recurses is true.
            Queue<DataModelObject> nodes = new Queue<DataModelObject>(this.Children);
            while (nodes.Any())
            {
                // Every visited node is offered to the visitor, and the visitor decides whether it
                // matches.
                DataModelObject next = nodes.Dequeue();
                ((IVisitable)next).Accept(visitor);
                if (recurses)
                {
                    // Only containers that implement IFolderDataModelObject add their children to
                    // the queue; other nodes end their branch.
                    IFolderDataModelObject container = next as IFolderDataModelObject;
                    if (container != null)
                    {
                        foreach (DataModelObject child in container.Children)
                        {
                            nodes.Enqueue(child);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the comments .
        /// </summary>
        [Published]
        [WrapperListConverter(22, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(this.InternalObject.Comments); }
        }

        /// <summary>
        /// Add a comment to this Path.
        /// </summary>
        /// <returns> Comment </returns>
        [Published]
        public virtual Comment AddComment()
        {
            var retVal = this.Converter.ConvertToTypedWrapper<Comment>(this.InternalObject.AddComment());
            // The new comment becomes the active object, which differs from AddFigure, where the
            // figure is added to the tree under this path.
            this.Converter.ChangeActiveObject(retVal);
            return retVal;
        }

        /// <summary>
        /// Gets the figures .
        /// </summary>
        [Published]
        [WrapperListConverter(23, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(this.InternalObject.Figures); }
        }

        /// <summary>
        /// Adds a figure to the specified object.
        /// </summary>
        /// <returns> Figure </returns>
        [Published]
        public virtual Figure AddFigure()
        {
            var retVal = this.Converter.ConvertToTypedWrapper<Figure>(this.InternalObject.AddFigure());
            // The figure is registered in the tree with this path as its parent before it is
            // returned.
            this.Converter.AddObjectInTree(retVal, this);    
            return retVal;
        }
    }
}
