using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.ApiInternal;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.MechanicalControlInterfaces;

namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// MELMEDEX.NET wrapper automation class for <see cref="IDSCoordinateSystemGroupAuto"/> data model object.
	/// </summary>
	[Serializable]
	[Published]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto))]
	public class CoordinateSystems : DataModelObject, IFolderDataModelObject
	{
		/// <summary>The instantiated <see cref="IDSCoordinateSystemGroupAuto"/> object</summary>
		[Published]
		new public Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemGroupAuto)base.InternalObject;
			}
		}

		#region Constructors
		/// <param name="internalObject">COM object reference to be wrapped into an automation object</param>
		/// <param name="converter">The provider-specific converter producing and converting data</param>
		public CoordinateSystems(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		public CoordinateSystems(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion Constructors

		/// <summary>
		/// Adds a new Coordinate System object
		/// </summary>
		[Published]
		public virtual CoordinateSystem AddCoordinateSystem()
		{
			// The new coordinate system is created under this folder through the shared selection
			// manager.
			Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto internalObject = (Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto)InternalObject.AddCoordinateSystem((Melmedex.Common.Interop.DSObjectsAuto.DSSelectionManager)_selMgr);
			CoordinateSystem coordinateSystem = Converter.ConvertToTypedWrapper<CoordinateSystem>(internalObject);
			// Registers the new wrapper as a child of this folder so the tree shows it under this
			// node.
			Converter.AddObjectInTree(coordinateSystem, this);
			return coordinateSystem;
		}

		#region Properties
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get { return DataModelObjectCategory.CoordinateSystems; }
		}

		/// <summary>
		/// Enumerable collection of children data model objects
		/// </summary>
		[Published]
		[WrapperListConverter(5, typeof(DataModelObject))]
		public virtual IList<DataModelObject> Children
		{
			// A new wrapper list is built from the current children on each read, so later tree
			// changes are not seen by a list read earlier.
			get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
		}

		/// <summary>
		/// Enumerates DataModelObjects of a specific DataModelObject Type using the object children
		/// </summary>
		/// <param name="recurses">True to search recursively, False to search only direct children</param>
		/// <param name="children">Optional input IList of DataModelObject to fill</param>
		/// <typeparam name="ChildrenType">Type of data model object to search for</typeparam>
		/// <returns>An IList of DataModelObjects of a specific type in children</returns>
		[Published]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
			where ChildrenType : DataModelObject
		{
			// When a list is passed in, matches go into that list, so one list can collect results
			// over several calls.
			var visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Enumerates all DataModelObject using the object children of a specific DataModelObjectCategory
		/// </summary>
		/// <param name="category">The DataModelObjectCategory to search for</param>
		/// <param name="recurses">True to search recursively, False to search only direct children</param>
		/// <param name="children">Optional input IList of DataModelObject to fill</param>
		/// <returns>An IEnumerable of DataModelObjects of a specific DataModelObjectCategory in children</returns>
		[Published]
		public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
		{
			var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Walks the tree of data model objects applying the visitor pattern
		/// </summary>
		/// <param name="recurses">Search a parent's children recursively</param>
		/// <param name="visitor">The visitor to apply</param>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			// Breadth-first walk: direct children are visited first, then their children in queue
			// order.
			Queue<DataModelObject> traversalQueue = new Queue<DataModelObject>(Children);
			while (traversalQueue.Any())
			{
				var child = traversalQueue.Dequeue();
				((IVisitable)child).Accept(visitor);
				if (recurses)
				{
					// Only folder objects are expanded; other children are visited but their
					// subtrees are not entered.
					var folderChildObject = child as IFolderDataModelObject;
					if (folderChildObject != null)
						foreach (var folderChild in folderChildObject.Children) traversalQueue.Enqueue(folderChild);
				}
			}
		}

		#region Tree comments properties
		/// <summary>
		/// Enumerable collection of comments
		/// </summary>
		[Published]
		[WrapperListConverter(10, typeof(Comment))]
		public virtual IEnumerable<Comment> Comments
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
			}
		}

		/// <summary>
		/// Adding a comment to the tree
		/// </summary>
		[Published]
		public virtual Comment AddComment()
		{
			Melmedex.Common.Interop.DSObjectsAuto.IDSCommentAuto comment = InternalObject.AddComment();
			Comment _comment = Converter.ConvertToTypedWrapper<Comment>(comment);
			// The new comment becomes the active object, unlike AddFigure, which adds its figure
			// to the tree instead.
			Converter.ChangeActiveObject(_comment);
			return _comment;
		}
		#endregion

		#region Tree markup properties
		/// <summary>
		/// Enumerable collection of markup items in the tree
		/// </summary>
		[Published]
		[WrapperListConverter(11, typeof(Figure))]
		public virtual IEnumerable<Figure> Figures
		{
			get {
			return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
			}
		}

		/// <summary>
		/// Adding a markup item to the tree
		/// </summary>
		[Published]
		public virtual Figure AddFigure()
		{
			Figure _figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			// The figure is placed under this folder in the tree.
			Converter.AddObjectInTree(_figure, this);
			return _figure;
		}
		#endregion Tree markup properties

		#endregion Properties
	}
}
