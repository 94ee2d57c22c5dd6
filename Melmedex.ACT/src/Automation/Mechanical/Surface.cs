namespace Melmedex.ACT.Automation.Mechanical
{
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
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Utilities.Sdk;

    /// <summary>
    /// Wraps a surface node of the model tree; reads and writes go through the converter against
    /// the underlying IDSSurfaceAuto object.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSSurfaceAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class Surface : DataModelObject, ISelectionInfo, IFolderDataModelObject
    {
        /// <summary>
        /// Gets the Id.
        /// </summary>
        /// <value>The Id.</value>
        public virtual int Id
        {
            // The object id is narrowed to int, so it must fit in an int to give a meaningful
            // value.
            get { return (int) this.ObjectId; }
        }

        /// <summary>
        /// Always a single-element list holding this surface's own id; assignments are ignored.
        /// </summary>
        public virtual IList<int> Ids
        {
            get { return new int[1] { (int) this.ObjectId }; }
            set { }
        }

        /// <summary>
        /// Reports SurfaceSpecific only when the tree can resolve this id; any lookup failure
        /// becomes NotSupportedException. Setting is never supported.
        /// </summary>
        public virtual SelectionTypeEnum SelectionType
        {
            get
            {
                try
                {
                    // Called only for its exception: if the tree cannot find the id, control falls
                    // through to the throw below.
                    MechanicalAPI.Instance.Tree.GetObject(this.ObjectId);
                    return SelectionTypeEnum.SurfaceSpecific;
                }
                catch (Exception)
                {
                }
                throw new NotSupportedException();
            }
            set { throw new NotSupportedException(); }
        }

         #region  ScriptInterfaces

        /// <summary>
        /// Gets the internal object.
        /// </summary>
        /// <value>The internal object.</value>
        [Published]
        public new IDSSurfaceAuto InternalObject
        {
            get { return (IDSSurfaceAuto) base.InternalObject; }
        }


        #endregion

        #region  Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Surface"/> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The converter.</param>
        public Surface(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Surface" /> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public Surface(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #endregion

        #region PublicProperties

        /// <summary>
        /// Gets or sets if Surface is suppressed. Currently, only annotation supports suppressed property..
        /// </summary>
        [Published]
        [BooleanConverter(PropertyEnum.Suppressed, "true", "false")]
        public virtual bool Suppressed
        {
            // Equals(true) rather than a cast, so a null or non-boolean property value reads as
            // false instead of throwing.
            get { return ((object) this.Converter.GetPropertyValue(this, PropertyEnum.Suppressed)).Equals(true); }
            set { this.Converter.SetPropertyValue(this, PropertyEnum.Suppressed, value); }
        }
        #endregion

        /// <summary>
        /// Gets or sets the axis.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(PropertyEnum.Axis, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            // The Axis property stores a coordinate system id, which is mapped back to its typed
            // wrapper here.
            get { return this.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)this.Converter.GetPropertyValue(this, PropertyEnum.Axis)); }
            set { this.Converter.SetPropertyValue(this, PropertyEnum.Axis, this.Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Deletes this Surface.
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // The script command acts on the active tree object, so this surface must be made
            // active first or another object would be affected.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Duplicates this Surface.
        /// </summary>
        [Published]
        public virtual void Duplicate()
        {
            // Activation must precede the toolbar command for the same reason as in Delete.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        #region IDataModelObjectBase Members

        /// <summary>
        /// Gets the Data Model Object Category.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.Surface; }
        }

        /// <summary>
        /// Gets the Children.
        /// </summary>
        [Published]
        [WrapperListConverter(PropertyEnum.Children, typeof (DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get { return this.Converter.ConvertToTypedWrapperList<DataModelObject>(this.InternalObject.Children); }
        }
        #endregion

        #region IDataModelFolderBase Members

        /// <summary>
        /// Returns the children with a given base type.
        /// </summary>
        /// <returns>List of children of a given base type</returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The visitor appends matches to the supplied list when one is given, so results can
            // be accumulated across several calls.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Same walk as the generic overload, but it matches on data model category instead of
        /// type.
        /// </summary>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
    
        /// <summary>
        /// Breadth-first walk: direct children are visited first, then, if recurses is true, the
        /// children of any folder-like child are queued after them. Without recursion only direct
        /// children are visited.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Seeding the queue with Children means this surface itself is never visited.
            System.Collections.Generic.Queue<DataModelObject> queue = new System.Collections.Generic.Queue<DataModelObject>(this.Children);
            while (queue.Any())
            {
                DataModelObject obj = queue.Dequeue();
                obj.Accept(visitor);
                if (recurses)
                {
                    IFolderDataModelObject folder = obj as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (DataModelObject child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }
    
        #endregion

        #region Comments
        /// <summary>
        /// Gets the Comments.
        /// </summary>
        [Published]
        [WrapperListConverter(PropertyEnum.CommentsCollection, typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                return this.Converter.ConvertToTypedWrapperList<Comment>(this.InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adds a Comment.
        /// </summary>
        /// <returns>Created Comment.</returns>
        [Published]
        public virtual Comment AddComment()
        {
            // The new comment is activated right after creation so that it appears in the tree.
            var result = this.Converter.ConvertToTypedWrapper<Comment>(this.InternalObject.AddComment());
            // Workaround to make the obj known to mechanical/model so it coild add to tree view
            this.Converter.ChangeActiveObject(result);
            return result;
        }
        #endregion

        #region Figures
        /// <summary>
        /// Gets the Figures.
        /// </summary>
        /// <value>The Figures.</value>
        [WrapperListConverter(PropertyEnum.Figures, typeof(Figure))]
        [Published]
        public virtual System.Collections.Generic.IEnumerable<Figure> Figures
        {
            get
            {
                return this.Converter.ConvertToTypedWrapperList<Figure>(this.InternalObject.Figures);
            }
        }

        /// <summary>
        /// Adds a Figure.
        /// </summary>
        /// <returns>Created Figure.</returns>
        [Published]
        public virtual Figure AddFigure()
        {
            // Unlike AddComment, the figure is registered in the tree explicitly under this
            // surface.
            Figure figure = this.Converter.ConvertToTypedWrapper<Figure>(this.InternalObject.AddFigure());
            // Workaround to make the object known to Mechanical/model so it could add to tree view.
            this.Converter.AddObjectInTree(figure, this);
            return figure;
        }
        #endregion
    }
}
