using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Core.Utilities.Visitors;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSObjectsAuto;


namespace Melmedex.ACT.Automation.Mechanical
{
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSBodyGroupAuto))]
    public class Part : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// It will always return the material currently set on the Assignment.
        /// To get the assignment, use the 'Assignment' property.
        /// </summary>
        [StringConverter((int)Property.Material)]
        [Published]
        [Obsolete("Use 'Assignment' property instead.", false)]
        public virtual string MaterialName
        {
            // Reads the same Material property as Assignment, so both members always report the
            // same value.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, (int)Property.Material));
            }
             set { Converter.SetPropertyValue(this, (int)Property.Material, Converter.ConvertFromString(value));
             }
        }


        public IGeoPart GetGeoPart()
        {
            // The internal part is cast with "as", so a part object that is not an IPmPart yields
            // null and the Id access throws a NullReferenceException rather than an
            // InvalidCastException.
            uint partUid = (this.InternalObject.Part as IPmPart).Id;
            // The id is stored as uint but the geometry lookup takes int; ids above int.MaxValue
            // would wrap to negative values in this unchecked cast.
            return MechanicalAPI.Instance.GeometryWrapper.GeoPartById((int)partUid);
        }


        [Published]
        public virtual bool Hidden {
            get
            {
                return InternalObject.Hidden;
            }
            set
            {
                InternalObject.Hidden = value;

            }
        }



        [Published]
        public virtual void ClearGeneratedData()
        {
            // The script commands act on the active tree object, so this part must be made active
            // first or the script would act on whatever object was active before.
            Converter.ChangeActiveObject(this);
            // This uses CallJScript1 with a false argument rather than the argument-free
            // CallJScript used by the mesh commands.
            MechanicalAPI.Instance.Addin.CallJScript1("doForcedCleanPartOrBodyMesh", false);
        }

        /// <summary>
        /// Wrapped 'IDSBodyGroupAuto' object
        /// </summary>
        [Published]
        public IDSBodyGroupAuto InternalObject
        {
            get
            {
                return (IDSBodyGroupAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="internalObject">'IDSBodyGroupAuto' object</param>
        /// <param name="converter">Object connecting InternalObject and Wrapper</param>
        public Part(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization constructor required by the Serializable attribute; state is restored by
        /// the base class.
        /// </summary>
        public Part(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }


        #region Properties
        /// <summary>
        /// The total number of Elements
        /// </summary>
        [Published]
        [IntConverter((int)Property.TotalNumberOfElements)]
        public virtual Int32 Elements
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)Property.TotalNumberOfElements));
            }
        }

        /// <summary>
        /// The material assigned to this object.
        /// </summary>
        [Published]
        [StringConverter((int)Property.Material)]
        public virtual string Assignment
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, (int)Property.Material));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)Property.Material, Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// Average mesh quality
        /// </summary>
        [Published]
        [DoubleConverter((int)Property.MeshMetricAverage)]
        public virtual Double Average
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)Property.MeshMetricAverage));
            }
        }

        /// <summary>
        /// Maximum mesh quality.
        /// </summary>
        [Published]
        [DoubleConverter((int)Property.MeshMetricMax)]
        public virtual Double Maximum
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)Property.MeshMetricMax));
            }
        }

        /// <summary>
        /// Minimum mesh quality.
        /// </summary>
        [Published]
        [DoubleConverter((int)Property.MeshMetricMin)]
        public virtual Double Minimum
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)Property.MeshMetricMin));
            }
        }

        /// <summary>
        /// Standard deviation of mesh quality values
        /// </summary>
        [Published]
        [DoubleConverter((int)Property.MeshMetricStdDev)]
        public virtual Double StandardDeviation
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)Property.MeshMetricStdDev));
            }
        }

        /// <summary>
        /// The number of Nodes
        /// </summary>
        [Published]
        [IntConverter((int)Property.TotalNumberOfNodes)]
        public virtual Int32 Nodes
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)Property.TotalNumberOfNodes));
            }
        }


        /// <summary>
        /// The approximate surface area of the Part
        /// </summary>
        [Published]
        [DoubleConverter((int)Property.SurfaceArea)]
        public virtual double ApproximateSurfaceArea
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)Property.SurfaceArea));
            }
        }

        /// <summary>
        /// The length of the bounding box along x, in Length
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.LengthX, "Length")]
        public virtual Quantity LengthX
        {
            get
            {
                // The raw value is cast directly to double, so a missing or non-double stored
                // value throws InvalidCastException instead of producing a default.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.LengthX), "Length");
            }
        }

        /// <summary>
        /// The length of the bounding box along y, in Length
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.LengthY, "Length")]
        public virtual Quantity LengthY
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.LengthY), "Length");
            }
        }

        /// <summary>
        /// The length of the bounding box along z, in Length
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.LengthZ, "Length")]
        public virtual Quantity LengthZ
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.LengthZ), "Length");
            }
        }


        /// <summary>
        /// The total mass, in Mass
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.TotalMass, "Mass")]
        public virtual Quantity Mass
        {
            get
            {
                // Mass uses the same direct double cast as the other quantities and is reported in
                // the "Mass" unit category.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.TotalMass), "Mass");
            }
        }

        /// <summary>
        /// The centroid x-coordinate of the Part, in Length
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.CentroidX, "Length")]
        public virtual Quantity CentroidX
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.CentroidX), "Length");
            }
        }

        /// <summary>
        /// The centroid y-coordinate of the Part, in Length
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.CentroidY, "Length")]
        public virtual Quantity CentroidY
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.CentroidY), "Length");
            }
        }

        /// <summary>
        /// The centroid z-coordinate of the Part, in Length
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.CentroidZ, "Length")]
        public virtual Quantity CentroidZ
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.CentroidZ), "Length");
            }
        }


        /// <summary>
        /// The moment of inertia Ip1 of the Part, in Moment of Inertia of Mass
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.MomentOfInertiaIp1, "Moment of Inertia of Mass")]
        public virtual Quantity MomentOfInertiaIp1
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.MomentOfInertiaIp1), "Moment of Inertia of Mass");
            }
        }
        /// <summary>
        /// The moment of inertia Ip2 of the Part, in Moment of Inertia of Mass
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.MomentOfInertiaIp2, "Moment of Inertia of Mass")]
        public virtual Quantity MomentOfInertiaIp2
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.MomentOfInertiaIp2), "Moment of Inertia of Mass");
            }
        }

        /// <summary>
        /// The moment of inertia Ip3 of the Part, in Moment of Inertia of Mass
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.MomentOfInertiaIp3, "Moment of Inertia of Mass")]
        public virtual Quantity MomentOfInertiaIp3
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.MomentOfInertiaIp3), "Moment of Inertia of Mass");
            }
        }

        /// <summary>
        /// The total volume of the Part, in Volume
        /// </summary>
        [Published]
        [QuantityConverter((int)Property.TotalVolume, "Volume")]
        public virtual Quantity Volume
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)Property.TotalVolume), "Volume");
            }
        }

        /// <summary>
        /// Mesh metric type category
        /// </summary>
        [Published]
        [EnumConverter((int)Property.MeshMetricType, typeof(MeshMetricType))]
        public virtual MeshMetricType MeshMetric
        {
            get
            {
                // The stored value is cast directly to the enum, so it must already be a boxed
                // MeshMetricType or a compatible integral value.
                return (MeshMetricType)Converter.GetPropertyValue(this, (int)Property.MeshMetricType);
            }
        }

        [Published]
        [BooleanConverter((int)Property.Visibility, "false", "true")]
        public virtual bool Visible
        {
            get
            {
                // The stored Visibility flag holds the opposite sense of this property, so the
                // getter reports true only when the stored value equals false. Any other stored
                // value, including a non-boolean, reads as not visible.
                return Converter.GetPropertyValue(this, (int)Property.Visibility).Equals(false);

            }
            set
            {
                // The value is negated before storing to keep the inverted sense that the getter
                // and the BooleanConverter mapping ("false", "true") expect. Storing the value
                // directly would flip visibility for every caller.
                Converter.SetPropertyValue(this, (int)Property.Visibility, !value);
            }

        }
        [Published]
        [BooleanConverter((int)Property.Suppressed, "true", "false")]
        public virtual bool Suppressed
        {
            get
            {
                // Only a stored value equal to true counts as suppressed; any other stored value
                // reads as false. Unlike Visible, this flag is not inverted.
                return Converter.GetPropertyValue(this, (int)Property.Suppressed).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)Property.Suppressed, value);
            }
        }
        /// <summary>
        /// The Coordinate System associated with this Part.
        /// The Coordinate Systems for a Mesh object are associated with the Part objects contained underneath that Mesh.
        /// </summary>
        [Published]
        [WrapperFromIdConverter((int)Property.MSHPART_RectCoordSys, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            // The property stores only an id; the wrapper is resolved from that id on every read.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>
                        ((int)Converter.GetPropertyValue(this, (int)Property.MSHPART_RectCoordSys));
            }
            // Only the wrapper's id is stored, so the assignment keeps a reference to the
            // coordinate system object rather than a copy.
            set { Converter.SetPropertyValue(this, (int)Property.MSHPART_RectCoordSys, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        #endregion


        [Published]
        public virtual void GenerateMesh()
        {
            // The active object must be set first because the script command works on the current
            // selection, not on a passed object.
            Converter.ChangeActiveObject(this);
            // Mesh generation runs through the same preview-mesh script command, so it is scoped
            // to this part by making it active first.
            MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewMesh");
        }
        [Published]
        public virtual void PreviewInflation()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewInflation");
        }
        [Published]
        public virtual void PreviewSurfaceMesh()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewSurfaceMesh");
        }
        [Published]
        public virtual void Update()
        {
            Converter.ChangeActiveObject(this);
            // Updating runs the mesh update script on the active object, which is why this part is
            // activated first.
            MechanicalAPI.Instance.Addin.CallJScript("doUpdateAlbionMesh");
        }

        #region IDataModelObject Members

        /// <summary>
        /// @see DataModelObject#DataModelObjectCategory
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.Part;
            }
        }

        #endregion
        #region Children
        /// <summary>
        /// Returns list of all children of the Part
        /// </summary>
        [WrapperListConverter((int)Property.Children, typeof(DataModelObject))]
        [Published]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        /// Returns a list of children of a given type
        /// </summary>
        /// <param name="recurses">True if the call should recurse into children, false otherwise</param>
        /// <param name="children">List where returned children are added</param>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // When children is null the visitor supplies its own list. When a list is passed in,
            // matches are collected in the visitor, so callers can gather results from several
            // calls into one list.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Returns a list of children of a given type
        /// </summary>
        /// <param name="category">Category to select</param>
        /// <param name="recurses">True if the call should recurse into children, false otherwise</param>
        /// <param name="children">List where returned children are added</param>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Selection is by category rather than by CLR type, so objects of different wrapper
            // types that report the same category are all returned.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walks all data model objects
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The walk is breadth-first: direct children are visited before any grandchildren, so
            // matches come back level by level. The queue starts from a snapshot of Children, so
            // objects added to the tree during the walk are not visited.
            Queue<DataModelObject> queue = new Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                DataModelObject dataModelObject = queue.Dequeue();
                ((IVisitable)dataModelObject).Accept(visitor);

                // Without recursion only the direct children are offered to the visitor. With it,
                // only objects implementing IFolderDataModelObject are expanded; others are
                // visited but their subtrees are not.
                if (recurses)
                {
                    IFolderDataModelObject dataModelObjectWithChildren = dataModelObject as IFolderDataModelObject;
                    if (dataModelObjectWithChildren != null)
                    {
                        foreach (DataModelObject child in dataModelObjectWithChildren.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }
        #endregion Children

        #region Comments

        /// <summary>
        /// Returns list of all Comments of the Part
        /// </summary>
        [WrapperListConverter((int)Property.Comments, typeof(Comment))]
        [Published]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adds a new comment to the tree
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            // The new native comment is wrapped immediately so the caller gets a wrapper, and it
            // is then made active so it becomes the current tree selection.
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        #endregion Comments

        #region Figures
        /// <summary>
        /// Returns list of all Figures of the Part
        /// </summary>
        [WrapperListConverter((int)Property.Figures, typeof(Figure))]
        [Published]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Adds a new Figure to the tree
        /// </summary>
        [Published]
        public virtual Figure AddFigure()
        {
            // The figure is registered in the tree under this part explicitly, whereas a new
            // comment is only made active.
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
        #endregion Figures
    }
}
