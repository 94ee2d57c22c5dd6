namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Melmedex.Utilities;
    using Melmedex.Utilities.Sdk;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.ACT.Interfaces.Log;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Interfaces.WB;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Mathematics;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Mesh;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Common;

    using Melmedex.ACT.Interfaces.Mechanical;

    using Melmedex.ACT.Interfaces.Post;
    using Melmedex.ACT.Interfaces.Environment;
    using Melmedex.ACT.Interfaces.SimulationObjects;
    using Melmedex.ACT.Interfaces.MeshControl;
    using Melmedex.ACT.Interfaces.Geometry;

    using Melmedex.Mechanical.DataModel;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Figures;
    using Melmedex.ACT.Common.Graphics;

    /// <summary>A general symmetry object of the data tree</summary>
    /// <type>Citable</type>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto))]
    [PublishedAttribute()]
    public class SymmetryGeneral : DataModelObject, IFolderDataModelObject
    {
        /// <summary>Gets the internal Mechanical API implementation object.</summary>
        /// <value>
        /// The internal object.
        /// </value>
        [PublishedAttribute()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto InternalObject
        {
            // The base object is narrowed to the symmetry interface that every scoping accessor
            // here relies on.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto)base.InternalObject; }
        }

        /// <summary>***Internal***
        /// Initializes a new instance of the <see cref="SymmetryGeneral" /> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The converter.</param>
        /// <unmanaged>DSSymmetryGeneral(IDSSymmetryGeneral)</unmanaged>
        public SymmetryGeneral(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>*** Internal ***
        /// Initializes a new instance of the <see cref="SymmetryGeneral" /> class.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The context.</param>
        /// <unmanaged>struct varWrap{dispatchable_; }*varWrap{dispatchable_; }</unmanaged>
        public SymmetryGeneral(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>Gets the scope mode.</summary>
        /// <value>
        /// The scope mode.
        /// </value>
        /// <seealso cref="T:Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual" />
        [PublishedAttribute()]
        [EnumConverterAttribute(20, typeof(Enums.AutomaticOrManual))]
        public virtual Enums.AutomaticOrManual ScopeMode
        {
            get { return (Enums.AutomaticOrManual)Converter.GetPropertyValue(this, 20); }
        }

        /// <summary>Gets or sets a value indicating whether this <see cref="SymmetryGeneral" /> is suppressed.</summary>
        /// <value><c>true</c> if suppressed; otherwise, <c>false</c>.</value>
        /// <unmanaged>suppressed</unmanaged>
        /// <type>Citable</type>
        [BooleanConverterAttribute(13, "true", "false")]
        [PublishedAttribute()]
        public virtual System.Boolean Suppressed
        {
            get
            {
                // Comparing with Equals(true) makes any value other than a boxed true, including
                // null, read as not suppressed.
                return Converter.GetPropertyValue(this, 13).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 13, value);
            }
        }

        /// <summary>Gets or sets the coordinate system.</summary>
        /// <value>
        /// The coordinate system.
        /// </value>
        [WrapperFromIdConverter(21, typeof(CoordinateSystem))]
        [PublishedAttribute()]
        public virtual CoordinateSystem CoordinateSystem
        {
            // The coordinate system is kept by object id, so getting and setting convert between
            // the id and its wrapper.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 21)); }
            set { Converter.SetPropertyValue(this, 21, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>Gets or sets the location.</summary>
        /// <value>
        /// The location.
        /// </value>
        /// <unmanaged>DSCompBasedSymmGeneral::ComponentSelection</unmanaged>
        [ScopingConverter(10, typeof(IDSSymmetryGeneralAuto), ScopingConverter.ScopingType.Default, "GeometryDefineBy", "ComponentSelection", "")]
        [PublishedAttribute()]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get {
                // Subset 0 together with ComponentSelection reads the primary scoping;
                // PeriodicRegion reads its second boundary through subset 1.
                var scopingArgs = new ScopingArgs();
                scopingArgs.Subset = 0;
                scopingArgs.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
            }
            set {
                int id = 0;
                DSGeometryDefineByType selectionType = DSGeometryDefineByType.NotDefined;
                // A named selection is referenced by id rather than copied, so later changes to it
                // carry into this scoping.
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection) {
                    selectionType = DSGeometryDefineByType.Component;
                    id = value.Id;
                    InternalObject.GeometryDefineBy = selectionType;
                    // An id of 0 leaves the previous component in place while GeometryDefineBy
                    // still switches to Component.
                    if (id != 0) InternalObject.ComponentSelection = id;
                } else {
                    // Any other selection is scoped by geometry, so the define-by mode is reset
                    // before the geometry is assigned.
                    InternalObject.GeometryDefineBy = selectionType;
                    // The shared selection manager is used as a staging area, so it is filled,
                    // copied into this object and then cleared to leave no selection behind for
                    // the next caller.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>Removes the object from the data tree.</summary>
        /// <unmanaged>doEditsToolbarCommand(Delete)</unmanaged>
        /// <type>Workbench</type>
        [PublishedAttribute()]
        public virtual void Delete()
        {
            // The script commands act on the active tree object, so this object must be made
            // active first or another object would be deleted.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>Duplicates this object.</summary>
        /// <unmanaged>doEditsToolbarCommand(Duplicate)</unmanaged>
        /// <type>Workbench</type>
        [PublishedAttribute()]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // The duplicate command is passed as a numeric toolbar code on the active object,
            // which must be made active just before it.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>Access to the type of DataModelObject</summary>
        /// <unmanaged>DataModelObject::GetObjectCategory</unmanaged>
        [PublishedAttribute()]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get { return Enums.DataModelObjectCategory.SymmetryGeneral; }
        }

        /// <summary>Access to the children as a list</summary>
        /// <unmanaged>DataModelObject::GetChildren</unmanaged>
        [WrapperListConverter(5, typeof(DataModelObject))]
        [PublishedAttribute()]
        public virtual IList<DataModelObject> Children
        {
            get {  return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        /// <summary>This method returns the children objects with a type
        /// of <c>ChildrenType</c></summary>
        /// <param name="recurses">Indicates whether the calculation should recurse into all
        /// child folders</param>
        /// <type>Citable</type>
        [PublishedAttribute()]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // When a list is passed in, matches are added to that caller's list; otherwise the
            // visitor builds a new one.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>This method returns the children objects with a category of 
        /// <c>category</c></summary>
        /// <param name="category">The category to match this objects children against</param>
        /// <param name="recurses">Indicates whether the calculation should recurse into all
        /// child folders</param>
        /// <type>Citable</type>
        [PublishedAttribute()]
        public virtual IList<DataModelObject> GetChildren(Enums.DataModelObjectCategory category, bool recurses, 
              IList<DataModelObject> children = null)
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        // Visits the children breadth-first, descending into child folders when recurses is set
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue starts with the direct children only; nested items enter only through
            // folders when recursion is on.
            var childrenQueue = new Queue<DataModelObject>(this.Children);
            while(childrenQueue.Any()) {
                var child = childrenQueue.Dequeue();
                ((IVisitable)child).Accept(visitor);
                if(recurses) {
                    // Only children that are folders are expanded, so items below a non-folder
                    // child are never visited.
                    var folderChild = child as IFolderDataModelObject;
                    if(folderChild != null) {
                        foreach(var subChild in folderChild.Children) {
                            childrenQueue.Enqueue(subChild);
                        }
                    }
                }
            }
        }

        /// <summary>The list of comments associated with this object</summary>
        /// <unmanaged>DataModelObject::GetComments</unmanaged>
        /// <seealso cref="T:Melmedex.ACT.Automation.Mechanical.Comment" />
        [WrapperListConverter(14, typeof(Comment))]
        [PublishedAttribute()]
        public virtual IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        /// <summary>Adds a comment to the comment list of this object</summary>
        /// <returns>The comment object that was added to the comment list of this object</returns>
        /// <unmanaged>DataModelObject::AddComment</unmanaged>
        [PublishedAttribute()]
        public virtual Comment AddComment()
        {
            var returnValue = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment becomes the active tree object, so later script commands act on it
            // rather than on this symmetry object.
            Converter.ChangeActiveObject(returnValue);
            return returnValue; 
        }

        /// <summary>The list of figures associated with this object</summary>
        /// <unmanaged>DataModelObject::GetFigures</unmanaged>
        /// <seealso cref="T:Melmedex.ACT.Automation.Mechanical.Figure" />
        [WrapperListConverter(15, typeof(Figure))]
        [PublishedAttribute()]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>Adds a new figure</summary>
        /// <returns>The newly added figure object</returns>
        /// <unmanaged>DataModelObject::AddFigure</unmanaged>
        [PublishedAttribute()]
        public virtual Figure AddFigure()
        {
            var returnValue = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is attached under this object in the tree, instead of being made the
            // active object as a comment is.
            Converter.AddObjectInTree(returnValue, this);
            return returnValue;

        }
    }
}
