using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.WbPlatform;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Utilities.AttributeHelpers;
using Melmedex.ACT.Automation.Mechanical.Results;
using System;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
	using Melmedex.ACT.Mechanical.Fields;
	
	/// <summary>
	/// This object encapsulates node moves
	/// </summary>
	[PublishedApplicationAttribute(ProductId.Mechanical)]
	[Serializable]
	[PublishedAttribute]
	[WrapperAttribute(typeof(IDSNodeMoveAuto))]
	public class NodeMove: DataModelObject, IFolderDataModelObject
    {
		/// <summary>
		/// Get the internal implementation object
		/// </summary>
		[PublishedAttribute]
		public new IDSNodeMoveAuto InternalObject 
        { 
			get { return (IDSNodeMoveAuto)base.InternalObject; }
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public NodeMove(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}

		/// <summary>
		/// Constructor
		/// </summary>
		public NodeMove(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// Number of node moves
		/// </summary>
		[PublishedAttribute]
		[UIntConverter(11)]
		public virtual uint NumberOfMoves
		{
			get
			{
				// The raw property value goes through ConvertToUInt rather than a direct cast, so
				// the stored value type does not need to be uint.
				return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 11));
			}
		}
		
		/// <summary>
		/// Gets the number of nodes associated with this node move
		/// </summary>
		[PublishedAttribute]
		[UIntConverter(21)]
		public virtual uint NumberOfNodes
		{
			get
			{
				return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 21));
			}
		}
		
		/// <summary>
		/// Gets the information about the node move.
		/// </summary>
		[PublishedAttribute]
		[EnumConverter(22, typeof(Melmedex.ACT.Automation.Mechanical.Enums.NodeMoveInformationType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.NodeMoveInformationType Information
		{
			get
			{
				// A direct cast: the stored value must already be a boxed value of this enum or of
				// its underlying type, or the cast throws.
				return (Enums.NodeMoveInformationType)Converter.GetPropertyValue(this, 22);
			}
		}

		/// <summary>
		/// Delete this object
		/// </summary>
		[PublishedAttribute]
		public virtual void Delete()
		{
			// Delete acts on the active object, so this object must be made active first;
			// otherwise whatever was active before would be deleted.
			Converter.ChangeActiveObject(this);
			// Deletion runs through the script layer, so this wrapper is stale afterwards and
			// should not be used again.
			MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}

		/// <summary>
		/// Duplicates the object in the data model tree
		/// </summary>
		[PublishedAttribute]
		public virtual void Duplicate()
		{
			// Duplicate likewise copies the active object, so activation must come first.
			Converter.ChangeActiveObject(this);
			// The new copy is not returned; callers must find it again through the parent's
			// children.
			MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
		}
		
		/// <summary>
		/// Gets the type of the DataModelObject
		/// </summary>
		[PublishedAttribute]
		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				return Enums.DataModelObjectCategory.NodeMove;
			}
		}
		
		/// <summary>
		/// Gets a list of all children of this object in the data model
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
		/// Gets a list of children of this object in the data model
		/// </summary>
		/// <typeparam name="ChildrenType">Type for children filtering</typeparam>
		/// <param name="recurses">Flag to indicate whether to recursively search child folders or not</param>
		/// <param name="children">List to populate</param>
		/// <returns>List of matching children</returns>
		[PublishedAttribute]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			var visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}
		
		/// <summary>
		/// Gets a list of children of this object in the data model
		/// </summary>
		/// <param name="category">Data Model Object Category for children filtering</param>
		/// <param name="recurses">Flag to indicate whether to recursively search child folders or not</param>
		/// <param name="children">List to populate</param>
		/// <returns>List of matching children</returns>
		[PublishedAttribute]
		public virtual IList<DataModelObject> GetChildren(Enums.DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
		{
			var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			// Breadth-first walk seeded with the direct children; with recurses false only those
			// are visited.
			Queue<DataModelObject> objectsToSearch = new Queue<DataModelObject>(Children);
			while (objectsToSearch.Any())
			{
				DataModelObject currentObject = objectsToSearch.Dequeue();
				currentObject.Accept(visitor);
				if (recurses)
				{
					// Only folder objects are expanded, and each expansion rebuilds its children's
					// wrappers.
					var folderObject = currentObject as IFolderDataModelObject;
					if (folderObject != null)
					{
						foreach (DataModelObject childObject in folderObject.Children)
						{
							objectsToSearch.Enqueue(childObject);
						}
					}
				}
			}
		}

        #region Comments and Figures for support of generic drawing features

        /// <summary>
        /// Gets the service of all comments on the DataModelObject.
        /// </summary>
		[PublishedAttribute]
		[WrapperListConverter(24, typeof(Comment))]
		public virtual IEnumerable<Comment> Comments
		{
			get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
		}

        /// <summary>
        /// Add a new comment to the DataModelObject.
        /// </summary>
        /// <returns>
        /// The new Comment.
        /// </returns>
		[PublishedAttribute]
		public virtual Comment AddComment()
		{
			Comment newComment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			// The comment is made active instead of being placed with AddObjectInTree, unlike
			// AddFigure.
			Converter.ChangeActiveObject(newComment);
			return newComment;
		}

		/// <summary>
		/// Gets all the figures on the DataModelObject.
		/// </summary>
		[PublishedAttribute]
		[WrapperListConverter(25, typeof(Figure))]
		public virtual IEnumerable<Figure> Figures
		{
			get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
		}

        /// <summary>
        /// Add a new figure to the DataModelObject.
        /// </summary>
        /// <returns>
        /// The new figure object.
        /// </returns>
		[PublishedAttribute]
		public virtual Figure AddFigure()
		{
			Figure newFigure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			// The figure is registered under this node move so it appears as its child in the
			// tree.
			Converter.AddObjectInTree(newFigure, this);
			return newFigure;
		}
		#endregion
	}
}
