/*
 * Wraps a rotation boundary-condition object from the interop layer as a published data-model
 * node. Property reads and writes go through Converter by numeric property id. Delete and
 * Duplicate first make this node the active object and then call a script function on the
 * Mechanical add-in. The child queries walk Children breadth-first and pass each object to a
 * visitor that collects matches. Comment and figure lists are wrapped from the internal object's
 * lists, and each add method also registers the new child with Converter.
 */
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    // Generated
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Functions;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Common;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Collections;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Core.Utilities.Interop;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.DataModel;
    using Melmedex.ACT.Interfaces.UserInterface;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.ACT.Mechanical.OM;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Common.Graphics;
    using Melmedex.Utilities;
    using Melmedex.Utilities.Sdk;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>An object that provides access to the Rotation Boundary Condition objects.</summary>
    [PublishedApplicationAttribute("Mechanical")]
    [SerializableAttribute]
    [WrapperAttribute(typeof(IDSRotationAuto))]
    [PublishedAttribute()]
    public class RotationBoundaryCondition : DataModelObject, IFolderDataModelObject
    {
        /// <summary>Constructor.</summary>
        public RotationBoundaryCondition(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }

        /// <summary>Method that gets or sets a value that indicates whether the load is suppressed.</summary>
        [PublishedAttribute()]
        [BooleanConverterAttribute(22, "true", "false")]
        public virtual bool Suppressed
        {
            get
            {
                // Compares the boxed value with true, so anything other than a boxed bool true
                // reads as not suppressed; for example, a boxed int 1 gives false because
                // Int32.Equals rejects a non-int argument.
                return Converter.GetPropertyValue(this, 22).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 22, value);
            }
        }

        /// <summary>Constructor.</summary>
        public RotationBoundaryCondition(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>Gets the internal Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto object.</summary>
        [PublishedAttribute()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto InternalObject
        {
            get
            {
                // The base property is typed more loosely, so it is cast here; an internal object
                // of another type makes this cast throw InvalidCastException.
                return ((Melmedex.Common.Interop.DSObjectsAuto.IDSRotationAuto)(base.InternalObject));
            }
        }
        
        /// <summary>Deletes this node from the tree.</summary>
        [PublishedAttribute()]
        public virtual void Delete()
        {
            // The script call gets no reference to this node, so making it the active object first
            // is what ties the delete to this node.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>Makes a copy of this node.</summary>
        [PublishedAttribute()]
        public virtual void Duplicate()
        {
            // Same order as Delete: the node must be active before the script command runs,
            // because the call passes no reference to it.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>Gets this object's data model category.</summary>
        [PublishedAttribute()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.RotationBoundaryCondition;
            }
        }
        
        /// <summary>Method that gets this object's
        /// children.</summary>
        [PublishedAttribute()]
        [WrapperListConverterAttribute(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // Every read builds a new wrapper list from the internal children, so the list
                // returned reflects the tree at the moment of the call.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>Method that gets this node's children by
        /// type.</summary>
        [PublishedAttribute()]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The optional children list is handed to the visitor, and the result is the visitor's
            // MatchingDataModelObjects after the walk.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        
        /// <summary>Method that gets this node's children by
        /// category.</summary>
        [PublishedAttribute()]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, Boolean recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the generic overload, but objects are matched by category rather than
            // by CLR type.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        
        private void WalkDataModelObjects(Boolean recurses, IDataModelObjectVisitor visitor)
        {
            // The queue is seeded with the direct children only, so this node itself is never
            // visited. With children A (a folder holding C) and B, the visit order is A, B, C when
            // recurses is true, and A, B when it is false.
            Queue<DataModelObject> queue = new Queue<DataModelObject>(this.Children);
            while (queue.Any())
            {
                DataModelObject obj = queue.Dequeue();
                ((IVisitable)obj).Accept(visitor);
                if (recurses)
                {
                    // Only folder-like nodes are expanded; other objects are visited but never
                    // descended into.
                    IFolderDataModelObject node = (obj as IFolderDataModelObject);
                    if (node != null)
                    {
                        foreach (DataModelObject child in node.Children)
                        {
                            // Enqueuing rather than recursing keeps the order level by level and
                            // avoids deep call stacks on large trees.
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }
        #region ICommentContainer

        /// <summary>Method that gets the comments list.</summary>
        [PublishedAttribute()]
        [WrapperListConverterAttribute(19, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>Method that adds a new Comment object.</summary>
        [PublishedAttribute()]
        public virtual Comment AddComment()
        {
            Comment returnObject = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment becomes the active object, whereas AddFigure registers its result in
            // the tree instead of activating it.
            Converter.ChangeActiveObject(returnObject);
            return returnObject;
        }

        #endregion

        #region IFigureContainer

        /// <summary>Method that gets the figures list.</summary>
        [WrapperListConverterAttribute(20, typeof(Figure))]
        [PublishedAttribute()]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>Method that adds a new Figure object.</summary>
        [PublishedAttribute()]
        public virtual Figure AddFigure()
        {
            Figure returnObject = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Places the wrapped figure in the tree under this node, so it is reached through this
            // node's tree position rather than being activated.
            Converter.AddObjectInTree(returnObject, this);
            return returnObject;
        }

        #endregion

    }
}
