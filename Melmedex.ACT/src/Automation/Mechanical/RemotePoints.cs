#region Using directives

using System;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Common.Messaging;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Annotations;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Graphics;
using Melmedex.Core.Units;

using Melmedex.Utilities;

using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.Mechanical;
using Melmedex.Common.Interop.MechanicalTypes;
using Microsoft.Win32;

using System.Dynamic;
using System.Collections;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities.Implementations;
using Melmedex.ACT.Automation.Mechanical.Conditions;

using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Analysis;


#endregion
namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// Wraps the remote points folder: it creates remote points, comments and figures, and lists
	/// its children like other folder objects.
	/// </summary>
	[Serializable]
	[Published]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSRemotePointGroupAuto))]
	public class RemotePoints : DataModelObject, IFolderDataModelObject
	{
		#region Interop interface access

		/// <summary>
		/// The internal COM interface that this object wraps.
		/// </summary>
		[Published]
		public new IDSRemotePointGroupAuto InternalObject { get { return (IDSRemotePointGroupAuto)base.InternalObject; } }

		#endregion

		#region Constructors and Serialization

		/// <summary>
		/// Initializes a new instance of <see cref="RemotePoints" />.
		/// </summary>
		/// <param name="internalObject">The internal object that this wrapper object wraps, must be of type IDSRemotePointGroupAuto.</param>
		/// <param name="converter">The converter that is required for this object to create other objects and convert object types.</param>
		public RemotePoints(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

		/// <summary>
		/// Initializes a new instance of <see cref="RemotePoints" />.
		/// </summary>
		/// <param name="info">Serialization information object.</param>
		/// <param name="context">The context of the serialization.</param>
		public RemotePoints(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Methods and Properties

		/// <summary>
		/// Specifies whether to show or suppress detaching-constraint graphics.
		/// </summary>
		[Published]
		[BooleanConverter(63, "true", "false")]
		public virtual bool ShowConnectionLines
		{
			// This flag only controls display of the connection lines and has no effect on the
			// analysis.
			get { return Converter.GetPropertyValue(this, 63).Equals(true); }
			set { Converter.SetPropertyValue(this, 63, value); }
		}

		/// <summary>
		/// Add a remote point.
		/// </summary>
		/// <returns></returns>
		[Published]
		public virtual RemotePoint AddRemotePoint()
		{
			// The host creates the point using the selection manager held in _selMgr, so the
			// point's scoping is taken from that current selection.
			IDSRemotePointAuto retVal = (IDSRemotePointAuto)InternalObject.AddRemotePoint(_selMgr);
			RemotePoint wrappedRetVal = Converter.ConvertToTypedWrapper<RemotePoint>(retVal);
			// The new wrapper is registered in the tree under this folder so it shows up without
			// rebuilding the tree.
			Converter.AddObjectInTree(wrappedRetVal, this);
			return wrappedRetVal;
		}

		/// <summary>
		/// Remote Points Folder
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get { return DataModelObjectCategory.RemotePoints; }
		}

		/// <see cref="Children" />
		[Published]
		[WrapperListConverter(5, typeof(DataModelObject))]
		public virtual IList<DataModelObject> Children
		{
			// Rebuilt from the host on every read; a snapshot, not a live view.
			get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
		}

		/// <see cref="GetChildren{ChildrenType}" />
		[Published]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <see cref="GetChildren(DataModelObjectCategory, bool, IList{DataModelObject})" />
		[Published]
		public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
		{
			MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Walk the data model, visit each object and possibly recurse on children that are group objects. 
		/// </summary>
		/// <param name="recurses">A Boolean indicating whether to visit all group objects recursively.</param>
		/// <param name="visitor">The visitor to use while performing the visiting.</param>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			// Breadth-first walk; only IFolderDataModelObject children are expanded when
			// recursing, and an empty folder returns an empty list.
			Queue<DataModelObject> toVisit = new Queue<DataModelObject>(this.Children);

			while (toVisit.Any())
			{
				DataModelObject obj = toVisit.Dequeue();
				obj.Accept(visitor);

				if (recurses)
				{
					IFolderDataModelObject containerObj = obj as IFolderDataModelObject;
					if (containerObj != null)
					{
						foreach (DataModelObject child in containerObj.Children)
						{
							toVisit.Enqueue(child);
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns the set of Comment objects currently associated with this object.
		/// </summary>
		[Published]
		[WrapperListConverter(10, typeof(Comment))]
		public virtual IEnumerable<Comment> Comments
		{
			get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
		}

		/// <summary>
		/// Add annotation comment
		/// </summary>
		/// <returns></returns>
		[Published]
		public virtual Comment AddComment()
		{
			// The new comment is made active, unlike AddFigure, which registers the figure in the
			// tree instead.
			Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			Converter.ChangeActiveObject(comment);
			return comment;
		}

		/// <summary>
		/// Gets iterator to all Figure objects within a given object.
		/// </summary>
		[Published]
		[WrapperListConverter(12, typeof(Figure))]
		public virtual IEnumerable<Figure> Figures
		{
			// Like Comments, this is converted from the host on each read, so later additions show
			// up only on a new read.
			get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
		}

		/// <summary>
		/// Add a new figure
		/// </summary>
		/// <returns></returns>
		[Published]
		public virtual Figure AddFigure()
		{
			Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			// The figure is inserted under this folder so it appears in the tree straight away.
			Converter.AddObjectInTree(figure, this);
			return figure;
		}
		#endregion
	}
}
