namespace Melmedex.ACT.Automation.Mechanical
{
    using Melmedex.ACT.Core.Utilities;
    using Queries = Melmedex.ACT.Core.Queries;
    using Utilities.Sdk;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.ACT.Core.Utilities.Array;
    using Melmedex.ACT.Automation.Mechanical.Attributes;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Core.Utilities.ExpressionParser;
    using Microsoft.Win32;
    using Melmedex.Mechanical.ExtAPI;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Interfaces.Common;
    using Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop;
    using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.SimulationUIHandlers;

    [Serializable]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSMeshConnectionsParentAuto))]
    [Published]
    public class MeshEdit : DataModelObject, IFolderDataModelObject  
    {  

        #region "ClearGeneratedData"
        /// <summary>
        /// Clears the generated data for this Mesh Edit object
        /// This has no affect on other Mesh Edit objects if there are any in the model. 
        /// </summary>
        [Published]
        public virtual void  ClearGeneratedData() 
        {
        
		
            // Only the connections of this object's underlying instance are cleared.
            InternalObject.ClearMeshConnections();
        
        }
        #endregion

        #region "AddNodeMerge"
        /// <summary>
        /// Adds a node merge to a mesh edit.
        /// </summary>
        [Published]
        public virtual void  AddNodeMerge() 
        {
        
		// This node is made active before the handler call, because the handler acts on the active
		// object rather than on a passed reference.
		Converter.ChangeActiveObject(this);
            // The UI handler is looked up from the session's shared data map by key. The cast
            // fails at run time if that entry holds another type.
            ISimulationUIMgr SimulationUIMgr = (ISimulationUIMgr)MechanicalAPI.Instance.WB.Session.GenericDataMap["SimulationUIHandler"];

            // The argument 1 is passed as given to the handler.
            SimulationUIMgr.GeometryHandler.DoAddMeshConnection(1);
        
        }
        #endregion

        #region Wrapper Information

		[Published]
        public DSObjectsAuto.IDSMeshConnectionsParentAuto InternalObject
		{
			get 
			{ 
				// Cast of the base object. It fails if the wrapper was built around another
				// interface type.
				return (DSObjectsAuto.IDSMeshConnectionsParentAuto)base.InternalObject; 
			}
		}
        
        public MeshEdit(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

		public MeshEdit(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #endregion 
		#region Property: GenerateAutomaticMeshConnectionsOnRefresh

        [EnumConverter(11, typeof(Enums.AutomaticOrManual))]
        [Published]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual GenerateAutomaticMeshConnectionsOnRefresh
        {
            get
            {
                // Property id 11 is read through the converter and cast to the enum. The same id
                // is used in the EnumConverter attribute and in the setter, and all three must
                // stay in step.
                return (Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual)Converter.GetPropertyValue(this, 11);
            }
            set
            {
                Converter.SetPropertyValue(this, 11, value);
            }
        }
        #endregion

        #region Property: TransparencyEnabled

        [BooleanConverter(12, "true", "false")]
        [Published]
        public virtual bool TransparencyEnabled 
		{
			get 
		{
                // Any value that is not a boxed true, including null, reads as false. Property id
                // 12 must match the BooleanConverter attribute.
                return (Converter.GetPropertyValue(this, 12)).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 12, value);
            }
        }
        #endregion

        #region "AddNodeMergeGroup"
        /// <summary>
        /// Adds a node merge group to a mesh edit.
        /// </summary>
        [Published]
        public virtual NodeMergeGroup AddNodeMergeGroup() 
        {
        
            // The argument 1 is passed as given when the group is created on the underlying
            // object.
            DSObjectsAuto.IDSConnectionGroupAuto internalNodeMergeGroup = (DSObjectsAuto.IDSConnectionGroupAuto)InternalObject.AddMeshConnectionGroup(_selMgr, 1);

            NodeMergeGroup nodeMergeGroup = Converter.ConvertToTypedWrapper<NodeMergeGroup>(internalNodeMergeGroup);
			// The new wrapper is registered under this node in the tree, so it shows up in the
			// outline as a child of this node.
			Converter.AddObjectInTree(nodeMergeGroup,this);
            return nodeMergeGroup;
        
        }
        #endregion

        #region "AddNodeMove"
        /// <summary>
        /// Adds a node move to a mesh edit.
        /// </summary>
        [Published]
        public virtual NodeMove AddNodeMove() 
        {
        
            DSObjectsAuto.IDSNodeMoveAuto internalNodeMove = (DSObjectsAuto.IDSNodeMoveAuto)InternalObject.AddNodeMove();

            NodeMove nodeMove = Converter.ConvertToTypedWrapper<NodeMove>(internalNodeMove);
			// Registered in the tree under this node, as with node merge groups.
			Converter.AddObjectInTree(nodeMove,this);
            return nodeMove;
        
        }
        #endregion

        #region "CreateNamedSelectionForSharedNodes"
        /// <summary>
        /// Creates a Named Selection for ALL shared nodes that belong to different parts.  Selected parts are not first cleared.
        /// </summary>
        [Published]
        public virtual void CreateNamedSelectionForSharedNodes() 
        {

            // The script call takes no object argument, so this node must be active for the script
            // to act on it.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doaddSharedNodesAcrossPartsSelection");
        }
        #endregion

        #region "Delete"
        /// <summary>
        /// Deletes a Mesh Edit object from the Model tree.
        /// </summary>
        [Published]
        public virtual void Delete() 
        {

            // Delete goes through the script on the active object, so this node is activated
            // first. The wrapper should not be used after this call.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        #endregion

        #region "SearchConnectionsForDuplicatePairs"
        /// <summary>
        /// Searches the Connections folder for duplicate Contact / Target pairs.  Once identified, all but one pair is flagged for deletion.
        /// </summary>
        [Published]
        public virtual void SearchConnectionsForDuplicatePairs() 
        {

            // The script is run with this node active, as for the other script calls here.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doSearchConnectionsForDuplicatePairs");
        }
        #endregion

        #region "DataModelObjectCategory"
        /// <summary>
        /// Returns the type of Data model object - a value from the enumeration.  Used as a check, instead of casting to determine the type of the object as well as for switch statements.
        /// </summary>
        [Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category, so callers can switch on it without casting.
                return Enums.DataModelObjectCategory.MeshEdit;
                
            }
        }
        #endregion

		#region "Children"
        /// <summary>
        /// Read only collection of child nodes in the Mechanical Outline tree.
        /// </summary>
        [WrapperListConverter(5, typeof(DataModelObject))]
		[Published]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // A new typed list is built from the underlying children each time this property
                // is read.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }
        #endregion // Children

		#region "GetChildren"
		/// <summary>
        /// Returns a collection of derived child nodes of the specified data model object type.
        /// <param name="recurses">
        /// Search for all derived child nodes, regardless of their depth (or level) in the Mechanical Outline tree.
        /// </param>
        /// <param name="children">
        /// An output array passed in by reference, which is filled with the matching derived child nodes.
        /// </param>
        /// <returns>
        /// An array containing the matching derived child nodes.
        /// </returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The caller's list, when given, is passed into the visitor, and matches are collected
            // from the walk that follows. The returned list is whatever the visitor exposes
            // afterwards.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        
        /// <summary>
        /// Returns a collection of derived child nodes that match the specified data model object category.
        /// <param name="recurses">
        /// Search for all derived child nodes, regardless of their depth (or level) in the Mechanical Outline tree.
        /// </param>
        /// <param name="children">
        /// An output array passed in by reference, which is filled with the matching derived child nodes.
        /// </param>
        /// <returns>
        /// An array containing the matching derived child nodes.
        /// </returns>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the typed overload, but matches are selected by category instead of by
            // wrapper type.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk: direct children are visited first, then their children in the
            // order they were queued. When recurses is false only the direct children are visited.
            // With no children the loop never runs, and the visitor's list comes back with nothing
            // added.
            var queue = new Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                var child = queue.Dequeue();
                ((IVisitable)child).Accept(visitor);
                if (recurses)
                {
                    // Only children that implement IFolderDataModelObject are expanded. Other
                    // nodes are visited but their descendants are never reached, even when
                    // recurses is true.
                    var fdo = child as IFolderDataModelObject;
                    if (fdo != null)
                    {
                        foreach (var grandChild in fdo.Children)
                        {
                            queue.Enqueue(grandChild);
                        }
                    }
                }
            }
        }
        #endregion
        #region "Comments"
        /// <summary>
        /// Collection of comments owned by this Mesh Edit object.
        /// </summary>
        [WrapperListConverter(18, typeof(Comment))]
        [Published]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                // A wrapper list is built from the underlying comments each time this property is
                // read.
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adds a new comment owned by this Mesh Edit object.
        /// </summary>
        /// <returns>The newly added comment.</returns>
        [Published]
        public virtual Comment AddComment()
        {
            var internalComment = InternalObject.AddComment();
            var comment = Converter.ConvertToTypedWrapper<Comment>(internalComment);
            // Unlike the other Add methods, the new comment is made active instead of being added
            // to the tree here.
            Converter.ChangeActiveObject(comment);
            return comment;

        }
        #endregion
		#region "Figures"
        /// <summary>
        /// Collection of figures owned by this Mesh Edit object.
        /// </summary>
        [WrapperListConverter(20, typeof(Figure))]
        [Published]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                // A wrapper list is built from the underlying figures each time this property is
                // read.
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Adds a new figure owned by this Mesh Edit object.
        /// </summary>
        /// <returns>The newly added figure.</returns>
        [Published]
        public virtual Figure AddFigure()
        {
            var internalFigure = InternalObject.AddFigure();
            var figure = Converter.ConvertToTypedWrapper<Figure>(internalFigure);
            // Registered under this node in the tree, as with node merge groups and node moves.
            Converter.AddObjectInTree(figure, this);
            return figure;

        }
        #endregion

    }
   

}
