using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Utilities.AttributeHelpers;
using Melmedex.ACT.Automation.Mechanical.MeshControls;
using Melmedex.ACT.Automation.Mechanical.Connections;
using System.Linq;
using System;

namespace Melmedex.ACT.Automation.Mechanical
{
	using Melmedex.ACT.Mechanical.Fields;
	
	/// <summary>
	/// This object encapsulates named selections
	/// </summary>
	[PublishedApplicationAttribute(ProductId.Mechanical)]
	[Serializable]
	[PublishedAttribute]
    [WrapperAttribute(typeof(IDSComponentGroupAuto))]
	public class NamedSelections : DataModelObject, IFolderDataModelObject
    {
		/// <summary>
		/// Get the internal implementation object
		/// </summary>
		[PublishedAttribute]
		public new IDSComponentGroupAuto InternalObject 
        { 
			get { return (IDSComponentGroupAuto)base.InternalObject; }
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public NamedSelections(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}

		/// <summary>
		/// Constructor
		/// </summary>
		public NamedSelections(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// GenertaOnRefresh.
		/// </summary>
		[PublishedAttribute]
		[BooleanConverter(35, "true", "false")]
		public virtual bool GenerateOnRefresh
		{
			get
			{
				// The raw value is compared with Equals(true), so any value that is not a boxed
				// true, including null, reads as false.
				return Converter.GetPropertyValue(this, 35).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 35, value);
			}
		}

		
		/// <summary>
		/// GenertaOnRemesh.
		/// </summary>
		[PublishedAttribute]
		[BooleanConverter(38, "true", "false")]
		public virtual bool GenerateOnRemesh
		{
			get
			{
				return Converter.GetPropertyValue(this, 38).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 38, value);
			}
		}

		
		/// <summary>
		/// RandomColors.
		/// </summary>
		[PublishedAttribute]
		[BooleanConverter(40, "true", "false")]
		public virtual bool RandomColors
		{
			get
			{
				return Converter.GetPropertyValue(this, 40).Equals(true);
			}
		}
		
		/// <summary>
		/// Should the display annotation be visible or not
		/// </summary>
		[PublishedAttribute]
		[BooleanConverter(39, "true", "false")]
		public virtual bool ShowAnnotations
		{
			get
			{
				return Converter.GetPropertyValue(this, 39).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 39, value);
			}
		}

		/// <summary>
		/// Add a named selection
		/// </summary>
		/// <returns>Named selection</returns>
		[PublishedAttribute]
		public virtual NamedSelection AddNamedSelection()
		{
			// The new component is created from the current selection held in _selMgr, so whatever
			// is selected at call time becomes its scoping.
			IDSComponentAuto internalObject = (IDSComponentAuto)InternalObject.AddComponent(_selMgr);
			// Wrapping alone does not place the object in the tree; without AddObjectInTree the
			// new named selection would not appear under this folder.
			NamedSelection newNamedSel = Converter.ConvertToTypedWrapper<NamedSelection>(internalObject);
			Converter.AddObjectInTree(newNamedSel, this);
			return newNamedSel;
		}

		/// <summary>
		/// Gets the type of the DataModelObject
		/// </summary>
		[PublishedAttribute]
		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				return Enums.DataModelObjectCategory.NamedSelections;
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
				// A fresh wrapper list is built on every read, so callers should cache it when
				// iterating more than once.
				return (IList<DataModelObject>)Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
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
			// When children is null the visitor supplies its own list; when a list is passed,
			// matches are appended to it and the same list is returned.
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
			// Breadth-first walk: all direct children are visited before any grandchild, so
			// results come back level by level.
			Queue<DataModelObject> objectsToSearch = new Queue<DataModelObject>(Children);
			// With an empty Children list the loop never runs and the returned list holds only
			// what the caller passed in.
			while (objectsToSearch.Any())
			{
				DataModelObject currentObject = objectsToSearch.Dequeue();
				currentObject.Accept(visitor);
				if (recurses)
				{
					// Only objects implementing IFolderDataModelObject are descended into; other
					// objects are visited but their own children are skipped.
					var folderObject = currentObject as IFolderDataModelObject;
					if (folderObject != null)
					{
						foreach (DataModelObject childObject in folderObject.Children)
						{
							// Each folder's Children getter builds new wrappers, so a deep tree
							// costs one conversion per folder reached.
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
		[WrapperListConverter(31, typeof(Comment))]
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
			// The new comment is made the active object rather than added through AddObjectInTree,
			// unlike AddFigure below.
			Converter.ChangeActiveObject(newComment);
			return newComment;
		}

		/// <summary>
		/// Gets all the figures on the DataModelObject.
		/// </summary>
		[PublishedAttribute]
		[WrapperListConverter(30, typeof(Figure))]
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
			// The figure is registered under this folder so it shows in the tree as a child of
			// this object.
			Converter.AddObjectInTree(newFigure, this);
			return newFigure;
		}
		#endregion
	}
}
