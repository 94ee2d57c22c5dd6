using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;

using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.Connections
{
    ///<unmanaged>EditBodyInteraction</unmanaged>
    [Serializable, 
     PublishedApplication("Mechanical"),
     Wrapper(typeof(IDSBodyInteractionAuto))]
    [Utilities.Sdk.Published]
    public class BodyInteraction : DataModelObject, IFolderDataModelObject
    {
        ///<summary>
        /// The body interaction internal object in Simdata database.
        ///</summary>
        [Utilities.Sdk.Published]
        public new IDSBodyInteractionAuto InternalObject
        {
            get
            {
                return (IDSBodyInteractionAuto)base.InternalObject;
            }
        }
        /// <summary>
        /// Initializes an instance of BodyInteraction
        /// </summary>
        /// <param name="internalObject">Internal COM object</param>
        /// <param name="converter">MechanicalDataModelConverter</param>
        public BodyInteraction(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor used when an instance is rebuilt by serialization.
        /// </summary>
        public BodyInteraction(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Specify the body interaction type.
        /// Options are: 
        /// ContactType.Bonded: bodies are bonded together; coincident nodes, if any, are associated.  
        /// ContactType.DisplacementCoupling: displacement results from coincident nodes are associated for mapping purpose.
        /// </summary>
        ///<unmanaged>EditBodyInteraction</unmanaged>
        [EnumConverter((int)BodyInteractionProperty.ANS_BODY_INTERACTION_CONTACT_TYPE, typeof(ContactType))]
        [Utilities.Sdk.Published]
        public virtual ContactType ContactType
        {
            // The cast assumes the raw value is boxed as a ContactType value or its underlying
            // integer type.
            get { return (ContactType)Converter.GetPropertyValue(this, (int)BodyInteractionProperty.ANS_BODY_INTERACTION_CONTACT_TYPE); }
            set { Converter.SetPropertyValue(this, (int)BodyInteractionProperty.ANS_BODY_INTERACTION_CONTACT_TYPE, value); }
        }

        /// <summary>
        /// Suppress state
        /// </summary>
        ///<unmanaged>EditBodyInteraction</unmanaged>
        [BooleanConverter((int)BodyInteractionProperty.ANS_BODY_INTERACTION_SUPPRESS_STATE, "true", "false")]
        [Utilities.Sdk.Published]
        public virtual bool Suppressed
        {
            // Only a boxed true reads as suppressed.
            get { return Converter.GetPropertyValue(this, (int)BodyInteractionProperty.ANS_BODY_INTERACTION_SUPPRESS_STATE).Equals(true); }
            set { Converter.SetPropertyValue(this, (int)BodyInteractionProperty.ANS_BODY_INTERACTION_SUPPRESS_STATE, value); }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Specify the locations/bodies over which the body interaction should propagate.
        /// </summary> 
        ///<unmanaged>EditBodyInteraction</unmanaged>
        [ScopingConverter(
            (int)BodyInteractionProperty.ANS_BODY_INTERACTION_GEOMETRY_SELECTION, 
            typeof(IDSBodyInteractionAuto), 
            (int)ConditionScoping.Subset,
            "GeometryDefineBy",
            "ComponentSelection",
            "")]
        [Utilities.Sdk.Published]
        public virtual ISelectionInfo Location
        {
            get
            {
                // The component id is read regardless of define-by; the scoping converter decides
                // whether it applies.
                var args = new ScopingArgs { Subset = (int)ConditionScoping.Subset, ComponentId = InternalObject.ComponentSelection }; // ANS_BODY_INTERACTION_COMPONENT_SELECTION
                
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args); // ANS_BODY_INTERACTION_GEOMETRY_DEF_BY
            }
            set
            {
                Int32 id = 0;
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geomDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSUndefinedByType;
                
                // A named selection sets define-by to component first, then stores the id only if
                // it is nonzero, so an id of 0 keeps the previous component.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)   // supporting web scenarios
                {
                    geomDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSComponentByType;
                    id = value.Id;

                    InternalObject.GeometryDefineBy = geomDefineBy; // ANS_BODY_INTERACTION_GEOMETRY_DEF_BY

                    if (id != 0)
                    {
                        InternalObject.ComponentSelection = id; // ANS_BODY_INTERACTION_COMPONENT_SELECTION
                    }
                    // Return here so the geometry assignment below does not override component
                    // scoping.
                    return;
                }
                
                // Plain geometry: define-by is reset to undefined before the new selection set is
                // stored.
                InternalObject.GeometryDefineBy = geomDefineBy; // ANS_BODY_INTERACTION_GEOMETRY_DEF_BY
                
                // Fill, copy, clear on the shared selection manager; clearing must come after the
                // copy or the stored set would be empty.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;    // ANS_BODY_INTERACTION_GEOMETRY_SELECTION
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Deletes the current object
        /// </summary>
        [Utilities.Sdk.Published]
        public virtual void Delete()
        {
            // The host delete command acts on the active object, so this object must be activated
            // first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Duplicate the current object
        /// </summary>
        [Utilities.Sdk.Published]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // The same toolbar command code as for bearings is used to duplicate the active
            // object.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// The object category (BodyInteraction)
        /// </summary>
        [Utilities.Sdk.Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.BodyInteraction;
            }
        }

        /// <summary>
        /// Child objects of this item object
        /// </summary>
        [WrapperListConverter((int)BodyInteractionProperty.ANS_BODY_INTERACTION_CHILDREN_ITEMS, typeof(DataModelObject))]
        [Utilities.Sdk.Published]
        public virtual IList<DataModelObject> Children
        {
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        /// <summary>
        /// Returns all of the children of the specified type: 
        /// <param name="recurses">To retrive the child object recursively</param>
        /// <param name="children">Children to fill</param>
        /// <returns>List of Datamodel Children objects of specified type</returns>
        /// </summary>
        [Utilities.Sdk.Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Returns all the children of the specified category: 
        /// <param name="category">Child object category</param>
        /// <param name="recurses">To retrive the child object recursively</param>
        /// <param name="children">Children to fill</param>
        /// <returns>List of Datamodel Children objects of specified type</returns>
        /// </summary>
        [Utilities.Sdk.Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first from a snapshot of Children; folder children are expanded only when
            // recurses is true.
            var queue = new Queue<DataModelObject>(Children);

            while (queue.Any())
            {
                DataModelObject dataModelObject = queue.Dequeue();

                ((IVisitable)dataModelObject).Accept(visitor);

                if (recurses)
                {
                    var childDataModelObject = dataModelObject as IFolderDataModelObject;
                    if (childDataModelObject != null)
                    {
                        foreach (var dmchild in childDataModelObject.Children)
                        {
                            queue.Enqueue(dmchild);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$Array of comments defined at the connection level.
        /// </summary>
        ///<unmanaged>EditBodyInteraction</unmanaged>
        [WrapperListConverter((int)BodyInteractionProperty.ANS_BODY_INTERACTION_COMMENTS_ITEMS, typeof(Comment))]
        [Utilities.Sdk.Published]
        public virtual IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        /// <summary>
        /// Adds a new comment.
        /// </summary>
        ///<unmanaged>EditBodyInteraction</unmanaged>
        [Utilities.Sdk.Published]
        public virtual Comment AddComment()
        {
            var comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment is made active, unlike AddFigure, which adds its figure to the tree
            // instead.
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        /// <summary>
        /// $API_FOR_EDIT$$MECH$$EXT$List of figures defined at the connection level.
        /// $ADAPT$EditableAdaptors{Name[ANS_BODY_INTERACTION_LOCATION_NAME];
        /// Suppress[ANS_BODY_INTERACTION_LOCATION_SUPPRESS_STATE]};$ADAPT$
        /// </summary>
        ///<unmanaged>EditBodyInteraction</unmanaged>
        [WrapperListConverter((int)BodyInteractionProperty.ANS_BODY_INTERACTION_FIGURES_ITEMS, typeof(Figure))]
        [Utilities.Sdk.Published]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>
        /// Add a new figure to the list.
        /// </summary>
        ///<unmanaged>EditBodyInteraction</unmanaged>
        [Utilities.Sdk.Published]
        public virtual Figure AddFigure()
        {
            Figure newFigure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(newFigure, this);
            return newFigure;
        }
    }
}
