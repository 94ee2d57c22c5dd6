using System;
using System.Linq;
using Melmedex.Core.Units;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Interop.Common;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Interfaces.System;

using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Interop.Core;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interop.Common;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Core.Utilities.Wrapper;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;

using Melmedex.Utilities.Sdk;
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// Base class for boundary condition objects.
    /// </summary>
    [Serializable]
    [PublishedAttribute]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [PublishedApplicationAttribute("Mechanical")]
    public abstract class GenericBoundaryCondition : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Returns internal object.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            // The cast throws InvalidCastException if the wrapped object is not an IDSLoadAuto.
            get
            {
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Initializes an object with IDSLoad inside and sets up unit converter. 
        /// </summary>
        /// <param name="internalObject">IDSLoad object</param>
        /// <param name="converter">MechanicalDataModelConverter object</param>
        public GenericBoundaryCondition(object internalObject, MechanicalDataModelConverter converter): base(internalObject,converter)
        {

        }

        /// <summary>
        /// Overriden Constructor for Serialization Implementation
        /// </summary>
        /// <param name="info">SerializationInfo object</param>
        /// <param name="context">StreamingContext object</param>
        public GenericBoundaryCondition(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Specifies if the boundary condition is suppressed.
        /// </summary>
        [PublishedAttribute]
        [BooleanConverter(48,"true","false")]
        public virtual bool Suppressed
        {
            get
            {
                // Any non-boolean or null result reads as not suppressed. Dispatch id 48 here
                // differs from the 26 used by BoltPretension.
                return Converter.GetPropertyValue(this, 48).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 48, value);
            }
        }
        /// <summary>
        /// Used to delete an object. No parameters are required.<para/>
        /// Example: load.Delete()
        /// </summary>
        [PublishedAttribute]
        public virtual void Delete()
        {
            // Delete acts on the active object, so this object is made active first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        /// <summary>
        /// Used to duplicate an object. No parameters are required.<para/>
        /// Example: load.Duplicate()
        /// </summary>
        [PublishedAttribute]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Uses the same toolbar command as Delete's pattern, and again relies on the object
            // having been made active first.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// Returns the category of the DataModelObject.
        /// </summary>
        [PublishedAttribute]
        public override ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return ACT.Automation.Mechanical.Enums.DataModelObjectCategory.GenericBoundaryCondition;
            }
        }

        /// <summary>
        /// Returns a collection of the children.
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }
        /// <summary>
        /// Returns all the children of a specficied type underneath the GenericBoundaryCondition.
        /// If recurses is set to true, it will return all children found recursively 
        /// under the GenericBoundaryCondition. If it's set to false, it will return all children found in
        /// the first level.
        /// The optional parameter children can be used to pass child nodes already collected.
        /// The found children will be appended to the end of this list.
        /// </summary>
        /// <param name="recurses">Boolean indicating whether to recursively search for objects under the GenericBoundaryCondition.</param>
        /// <param name="children">Optional list containing child nodes already collected.</param>
        [PublishedAttribute]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children=null)
            where ChildrenType : DataModelObject
        {
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Returns all the children of a specficied type underneath the GenericBoundaryCondition.
        /// If recurses is set to true, it will return all children found recursively 
        /// under the GenericBoundaryCondition. If it's set to false, it will return all children found in
        /// the first level.
        /// The optional parameter children can be used to pass child nodes already collected.
        /// The found children will be appended to the end of this list.
        /// </summary>
        /// <param name="category">Category of objects to search for.</param>
        /// <param name="recurses">Boolean indicating whether to recursively search for objects under the GenericBoundaryCondition.</param>
        /// <param name="children">Optional list containing child nodes already collected.</param>
        [PublishedAttribute]
        public virtual IList<DataModelObject> GetChildren(
            Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category,
            bool recurses,
            IList<DataModelObject> children = null)
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first: the first level is visited before any deeper level, and only folder
        /// objects are expanded.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue is filled from one snapshot of Children. With recurses false, only these
            // direct children are visited.
            var dataModelObjects = new Queue<DataModelObject>(this.Children);
            while (dataModelObjects.Any())
            {
                var dataModelObject = dataModelObjects.Dequeue();
                ((IVisitable)dataModelObject).Accept(visitor);
                if (recurses)
                {
                    var folder = dataModelObject 
                            as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach(var child in folder.Children)
                        {
                            dataModelObjects.Enqueue(child);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns a collection of comments.
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(46, typeof(Comment) )]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }
        /// <summary>
        /// Used to add a comment. It opens an Interactive stylus note to add text for a group of selected objects in the tree.<para/>
        /// Returns the new Comment wrapper.<para/>
        /// Example: var comment = load.AddComment()
        /// </summary>
        [PublishedAttribute]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(
                InternalObject.AddComment());
            // The comment, not this condition, becomes the active object after the call.
            Converter.ChangeActiveObject(comment);
            return comment;
        }
        /// <summary>
        /// Returns an array of Figure objects.
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(47, typeof(Figure) )]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }
        /// <summary>
        /// Used to add a Figure object. It opens a dialog box for selecting a Figure file (.png,.jpg,.jpeg,.jp2,.jpf,.jpk,.jpc,.j2k,.jpm,.mj2,.bmp,.pnm,.sr,.ras,.tif,.tiff) from the local disk.<para/>
        /// Returns a newly created Figure object.<para/>
        /// Example: var figure = box.AddFigure()
        /// </summary>
        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            var figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The new figure is attached under this condition in the tree before it is returned.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
