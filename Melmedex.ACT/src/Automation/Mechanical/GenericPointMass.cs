using System.Collections.Generic;
using System.Linq;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Represents the shared 'Generic' portion of a 'Mass' or 'Point Mass'.
    /// </summary>
    [WrapperAttribute(typeof(IDSPointMassAuto))]
    [Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [System.Serializable]
    public abstract class GenericPointMass : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Gets the remote point used as the Element Type Reference.
        /// </summary>
        /// <remarks>
        /// Only relevant if <see cref="IsDistributedMass"/> is <c>false</c>.
        /// </remarks>
        [PublishedAttribute]
        public virtual RemotePoint RemotePoint
        {
            get
            {
                // Gives null when the stored id does not resolve to a RemotePoint.
                return Converter.ExtAPI.GetDataModelObjectById((int)InternalObject.RemotePointSelection) as RemotePoint;
            }
        }

        /// <summary>
        /// Get whether the location for this instance is by Remote Point or by Scoping.
        /// </summary>
        [BooleanConverter(BooleanConverterSelection.ZeroOrNonZero, "true", "false")]
        [PublishedAttribute]
        public virtual bool IsDistributedMass
        {
            get
            {
                return InternalObject.IsDistributedMassObject;
            }
        }

        /// <summary>
        /// Get or sets the scoping for the location of this PointMass, which is either a Vertex/Nodal scoping or a remote point.
        /// </summary>
        /// <remarks>
        /// GeometryDefineBy, ComponentSelection, and RemotePointSelection need to be updated in the same order as this method
        /// because each one is referenced in the corresponding value.  It will bomb to update them out of order.
        /// </remarks>
        [ScopingConverter(ScopingConverterSelection.PointMass, typeof(IDSPointMassAuto),0, "GeometryDefineBy", "ComponentSelection", "RemotePointSelection")]
        [PublishedAttribute]
        public virtual ISelectionInfo Location
        {
            get
            {
                // if this is a distributed point mass, return the scoping
                if (IsDistributedMass)
                {
                    ScopingArgs args = new ScopingArgs();
                    args.RemotePointId = (int)InternalObject.RemotePointSelection;
                    args.ComponentId = (int)InternalObject.ComponentSelection;
                    return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
                }

                // otherwise return the remote point
                if (this.RemotePoint == null)
                {
                    // A non-distributed mass with no resolvable remote point reports an empty
                    // selection rather than null.
                    return new ACT.Core.Utilities.SelectionInfo(Interfaces.Common.SelectionTypeEnum.None);   
                }

                return this.RemotePoint.Location;
            }
            set
            {
                // Start from "define by none"; the branches below switch it to component, remote
                // point or geometry scoping.
                DSGeometryDefineByType geoDefBy = DSGeometryDefineByType.dsDefineByNone;
                int id = 0;

                // is this a Named Selection?
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    geoDefBy = DSGeometryDefineByType.dsDefineByComponent;
                    id = value.Id;
                    // GeometryDefineBy is set before ComponentSelection because the selection is
                    // interpreted according to the define-by value. An id of 0 leaves the previous
                    // component untouched.
                    InternalObject.GeometryDefineBy = geoDefBy;
                    if (id != 0)
                    {
                        InternalObject.ComponentSelection = (uint)id;
                    }
                    return;
                }

                // set to none before clearing out things we don't need
                InternalObject.GeometryDefineBy = geoDefBy;

                // is this a Remote Point?
                int remotePointId = 0;
                // An id of 0 sets remote point scoping without changing the stored remote point.
                if (value is RemotePoint)
                {
                    geoDefBy = DSGeometryDefineByType.dsDefineByRemotePoint;
                    remotePointId = value.Id;
                    InternalObject.GeometryDefineBy = geoDefBy;
                    if (remotePointId != 0)
                    {
                        InternalObject.RemotePointSelection = (uint)remotePointId;
                    }
                    return;
                }

                // create sel manager scoping
                InternalObject.GeometryDefineBy = geoDefBy;
                // GeometrySelection is read from the shared selection manager, which is cleared
                // afterwards so the temporary selection does not remain for other callers.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Gets the internal DS automation object for this instance.
        /// </summary>
        [PublishedAttribute]
        public IDSPointMassAuto InternalObject
        {
            get
            {
                return (IDSPointMassAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericPointMass"/> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The converter.</param>
        public GenericPointMass(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericPointMass"/> class.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public GenericPointMass(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Deletes this instance from the DataModel.
        /// </summary>
        [PublishedAttribute]
        public virtual void Delete()
        {
            // The script command works on the active object, so this instance must be made active
            // first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Clones this instance's settings into a new instance which is inserted into the DataModel.
        /// </summary>
        [PublishedAttribute]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // 8039 is the toolbar command id passed to the script, acting on the active object.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// Gets the type of the data model object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.GenericPointMass;
            }
        }

        /// <summary>
        /// Gets the DataModelObjects which have this instance listed as their parent.
        /// </summary>
        [WrapperListConverter(DSObjectsEnumTypes.dsIconLoadInertiaScalar, typeof(DataModelObject))]
        [PublishedAttribute]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        /// Gets the children (at any level) of this folder given a specified Type parameter.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of children to get.</typeparam>
        /// <param name="recurses">If set to<c>true</c> navigates all levels recursively.</param>
        /// <param name="children">This parameter is not used and deprecated.  It's called out for binary compatibility.</param>
        /// <returns>An <see cref="IList{T}"/> of the results.</returns>
        [PublishedAttribute]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // Passing children on to the visitor keeps the deprecated parameter working.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Gets the children (at any level) of this folder given a specified object category.
        /// </summary>
        /// <param name="category">The object category of children to get.</param>
        /// <param name="recurses">If set to<c>true</c> navigates all levels recursively.</param>
        /// <param name="children">This parameter is not used and deprecated.  It's called out for binary compatibility.</param>
        /// <returns>An <see cref="IList{T}"/> of the results.</returns>
        [PublishedAttribute]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walks the this instance's children calling the IDataModelObjectVisitor.Visit() method.
        /// </summary>
        /// <param name="recurses">If set to <c>true</c> navigates all levels of children.</param>
        /// <param name="visitor">The visitor.</param>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Descend in a breadth-first order, allowing the visitor to filter out what it needs.
            Queue<DataModelObject> queue = new Queue<DataModelObject>(Children);

            // Children are visited level by level. Without recurses, only direct children are
            // visited.
            while (queue.Any())
            {
                DataModelObject dmo = queue.Dequeue();
                ((IVisitable)dmo).Accept(visitor);

                if (recurses)
                {
                    IFolderDataModelObject folder = dmo as IFolderDataModelObject;
                    if (folder != null)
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
        /// Gets the user comments that are defined for this object.
        /// </summary>
        [WrapperListConverter(DSObjectsEnumTypes.dsEnumComment, typeof(Comment))]
        [PublishedAttribute]
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adds a Comment object to this instance's collection of Comments.
        /// </summary>
        /// <returns>The resulting <see cref="Comment"/>.</returns>
        [PublishedAttribute]
        public virtual Comment AddComment()
        {
            Comment obj = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment becomes the active object, while AddFigure only inserts its figure
            // into the tree.
            Converter.ChangeActiveObject(obj);

            return obj;
        }

        /// <summary>
        /// Gets the figures that are defined for this object.
        /// </summary>
        [WrapperListConverter(DSObjectsEnumTypes.dsEnumFigure, typeof(Figure))]
        [PublishedAttribute]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Adds a user figure to this Object.
        /// </summary>
        /// <returns>The <see cref="Figure"/> that was added.</returns>
        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            Figure obj = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(obj, this);

            return obj;
        }
    }
}
