using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;

namespace Melmedex.ACT.Automation.Mechanical.Connections
{
	/// <summary>
	/// A wrapper for the specific IDSBeamConnectionAuto.
	/// </summary>
	[Serializable]
	[PublishedApplicationAttribute("Mechanical")]
	[PublishedAttribute]
	[WrapperAttribute(typeof(IDSBeamConnectionAuto))]
	public class Beam : DataModelObject, IFolderDataModelObject
	{
		[PublishedAttribute]
		public new IDSBeamConnectionAuto InternalObject
		{
			get
			{
				return (IDSBeamConnectionAuto)base.InternalObject;
			}
		}

		#region Constructors/Destructors
		/// <summary>
		/// Initialize a new instance of <see cref="Beam" /> using the specified internal object.
		/// </summary>
		/// <param name="internalObject">Internal object</param>
		/// <param name="converter">MechanicalDataModelConverter that permits conversion to and from the internal objects</param>
		public Beam(Object internalObject, MechanicalDataModelConverter converter) :
			base(internalObject, converter)
		{
		}

		/// <summary>Deserialization constructor.</summary>
		public Beam(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}
		#endregion
	
		#region Properties
		
		#region Properties
		/// <summary>
		/// Property for Material
		/// One of the predefined materials in Engineering Data.
		/// </summary>
		[PublishedAttribute]
		[StringConverterAttribute(47)]
		public virtual string Material
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 47));
			}
			set
			{
				Converter.SetPropertyValue(this, 47, (object)Converter.ConvertFromString((String)value));
			}
		}


		/// <summary>
		/// Property for MobileBody
		/// The body of the mobile vertex.
		/// </summary>
		[StringConverterAttribute(23)]
		[PublishedAttribute]
		public virtual string MobileBody
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 23));
			}
		}


		/// <summary>
		/// Property for ReferenceBody
		/// The body of the reference vertex.
		/// </summary>
		[PublishedAttribute]
		[StringConverterAttribute(22)]
		public virtual string ReferenceBody
		{
			get
			{
				return Converter.ConvertToString(Converter.GetPropertyValue(this, 22));
			}
		}


		/// <summary>
		/// Property for MobileXCoordinate
		/// X Coordinate of the mobile vertex if defined by Coordinate.
		/// </summary>
		[QuantityConverterAttribute(29, "Length")]
		[PublishedAttribute]
		public virtual Quantity MobileXCoordinate
		{
			get
			{
				return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 29), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 29, (object)Converter.ConvertFromQuantity((Quantity)value, "Length"));
			}
		}


		/// <summary>
		/// Property for MobileYCoordinate
		/// Y Coordinate of the mobile vertex if defined by Coordinate.
		/// </summary>
		[PublishedAttribute]
		[QuantityConverterAttribute(30, "Length")]
		public virtual Quantity MobileYCoordinate
		{
			get
			{
				return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 30), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 30, (object)Converter.ConvertFromQuantity((Quantity)value, "Length"));
			}
		}


		/// <summary>
		/// Property for MobileZCoordinate
		/// Z Coordinate of the mobile vertex if defined by Coordinate.
		/// </summary>
		[PublishedAttribute]
		[QuantityConverterAttribute(31, "Length")]
		public virtual Quantity MobileZCoordinate
		{
			get
			{
				return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 31), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 31, (object)Converter.ConvertFromQuantity((Quantity)value, "Length"));
			}
		}


		/// <summary>
		/// Property for MobilePinballRegion
		/// Distance at which point-to-point search is to be conducted to make connection.
		/// </summary>
		[PublishedAttribute]
		[QuantityConverterAttribute(36, "Length")]
		public virtual Quantity MobilePinballRegion
		{
			get
			{
				return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 36), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 36, (object)Converter.ConvertFromQuantity((Quantity)value, "Length"));
			}
		}


		/// <summary>
		/// Property for Radius
		/// The radius for hollow-tube beams
		/// </summary>
		[PublishedAttribute]
		[QuantityConverterAttribute(38, "Length")]
		public virtual Quantity Radius
		{
			get
			{
				return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 38), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 38, (object)Converter.ConvertFromQuantity((Quantity)value, "Length"));
			}
		}


		/// <summary>
		/// Property for ReferenceXCoordinate
		/// X Coordinate of the reference vertex if defined by Coordinate.
		/// </summary>
		[PublishedAttribute]
		[QuantityConverterAttribute(26, "Length")]
		public virtual Quantity ReferenceXCoordinate
		{
			get
			{
				return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 26), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 26, (object)Converter.ConvertFromQuantity((Quantity)value, "Length"));
			}
		}


		/// <summary>
		/// Property for ReferenceYCoordinate
		/// Y Coordinate of the reference vertex if defined by Coordinate.
		/// </summary>
		[QuantityConverterAttribute(27, "Length")]
		[PublishedAttribute]
		public virtual Quantity ReferenceYCoordinate
		{
			get
			{
				return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 27), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 27, (object)Converter.ConvertFromQuantity((Quantity)value, "Length"));
			}
		}


		/// <summary>
		/// Property for ReferenceZCoordinate
		/// Z Coordinate of the reference vertex if defined by Coordinate.
		/// </summary>
		[QuantityConverterAttribute(28, "Length")]
		[PublishedAttribute]
		public virtual Quantity ReferenceZCoordinate
		{
			get
			{
				return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 28), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 28, (object)Converter.ConvertFromQuantity((Quantity)value, "Length"));
			}
		}


		/// <summary>
		/// Property for ReferencePinballRegion
		/// Distance at which point-to-point search is to be conducted to make connection.
		/// </summary>
		[PublishedAttribute]
		[QuantityConverterAttribute(34, "Length")]
		public virtual Quantity ReferencePinballRegion
		{
			get
			{
				return Converter.ConvertToQuantity((Double)Converter.GetPropertyValue(this, 34), "Length");
			}
			set
			{
				Converter.SetPropertyValue(this, 34, (object)Converter.ConvertFromQuantity((Quantity)value, "Length"));
			}
		}


		/// <summary>
		/// Property for CrossSection
		/// One of the predefined cross sections in Engineering Data.
		/// </summary>
		[EnumConverterAttribute(37, typeof(CrossSectionType))]
		[PublishedAttribute]
		public virtual CrossSectionType CrossSection
		{
			get
			{
				return (CrossSectionType)Converter.GetPropertyValue(this, 37);
			}
		}


		/// <summary>
		/// Property for MobileAppliedBy
		/// applies mobile vertex is defined by Node or Coordinate.
		/// </summary>
		[EnumConverterAttribute(58, typeof(RemoteApplicationType))]
		[PublishedAttribute]
		public virtual RemoteApplicationType MobileAppliedBy
		{
			get
			{
				return (RemoteApplicationType)Converter.GetPropertyValue(this, 58);
			}
			set
			{
				Converter.SetPropertyValue(this, 58, (object)value);
			}
		}


		/// <summary>
		/// Property for MobileBehavior
		/// mobile vertex is rigid by default specifies whether the mobile vertex is rigid or flexible.
		/// </summary>
		[PublishedAttribute]
		[EnumConverterAttribute(16, typeof(LoadBehavior))]
		public virtual LoadBehavior MobileBehavior
		{
			get
			{
				return (LoadBehavior)Converter.GetPropertyValue(this, 16);
			}
			set
			{
				Converter.SetPropertyValue(this, 16, (object)value);
			}
		}


		/// <summary>
		/// Property for ReferenceAppliedBy
		/// specifies how the reference vertex is defined.
		/// </summary>
		[EnumConverterAttribute(57, typeof(RemoteApplicationType))]
		[PublishedAttribute]
		public virtual RemoteApplicationType ReferenceAppliedBy
		{
			get
			{
				return (RemoteApplicationType)Converter.GetPropertyValue(this, 57);
			}
			set
			{
				Converter.SetPropertyValue(this, 57, (object)value);
			}
		}


		/// <summary>
		/// Property for ReferenceBehavior
		/// specifies whether the reference vertex is rigid or flexible.
		/// </summary>
		[PublishedAttribute]
		[EnumConverterAttribute(15, typeof(LoadBehavior))]
		public virtual LoadBehavior ReferenceBehavior
		{
			get
			{
				return (LoadBehavior)Converter.GetPropertyValue(this, 15);
			}
			set
			{
				Converter.SetPropertyValue(this, 15, (object)value);
			}
		}


		/// <summary>
		/// Property for Scope
		/// Determines if this object uses the global or a local (overridden) scope.
		/// </summary>
		[EnumConverterAttribute(10, typeof(SpringScopingType))]
		[PublishedAttribute]
		public virtual SpringScopingType Scope
		{
			get
			{
				return (SpringScopingType)Converter.GetPropertyValue(this, 10);
			}
			set
			{
				Converter.SetPropertyValue(this, 10, (object)value);
			}
		}


		/// <summary>
		/// Property for Visible
		/// Specify whether or not the load will be visible.
		/// </summary>
		[PublishedAttribute]
		[BooleanConverterAttribute(48, "false", "true")]
		public virtual bool Visible
		{
			get
			{
				// The stored flag is the inverse of visibility: an internal value of false means
				// shown, so this getter negates it and the setter writes !value.
				return Converter.GetPropertyValue(this, 48).Equals((object)false);
			}
			set
			{
				// Writing the negation keeps the inversion used by the getter; passing value
				// straight through would hide the object when asked to show it.
				Converter.SetPropertyValue(this, 48, (object)(!value));
			}
		}


		/// <summary>
		/// Property for Suppressed
		/// applies all constraints and loads are suppressed.
		/// </summary>
		[PublishedAttribute]
		[BooleanConverterAttribute(19, "true", "false")]
		public virtual bool Suppressed
		{
			get
			{
				// Unlike Visible, the stored flag here has the same sense as the property, so true
				// means suppressed and no negation is applied.
				return Converter.GetPropertyValue(this, 19).Equals((object)true);
			}
			set
			{
				Converter.SetPropertyValue(this, 19, (object)value);
			}
		}


		/// <summary>
		/// Property for MobileCoordinateSystem
		/// select what coordinate system should be used to project the applied mobile coordinate to a location.
		/// </summary>
		[WrapperFromIdConverter(18, typeof(CoordinateSystem))]
		[PublishedAttribute]
		public virtual CoordinateSystem MobileCoordinateSystem
		{
			get
			{
				// The stored value is an integer object id, which is turned into a coordinate
				// system wrapper.
				return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((object)(int)Converter.GetPropertyValue(this, 18));
			}
			set
			{
				// The wrapper is reduced to its id, since the internal object stores coordinate
				// systems by id.
				Converter.SetPropertyValue(this, 18, (object)Converter.ConvertFromTypedWrapperToId(value));
			}
		}


		/// <summary>
		/// Property for ReferenceCoordinateSystem
		/// coordinate system in which to interpret the reference coordinate, if any.
		/// </summary>
		[PublishedAttribute]
		[WrapperFromIdConverter(17, typeof(CoordinateSystem))]
		public virtual CoordinateSystem ReferenceCoordinateSystem
		{
			get
			{
				return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((object)(int)Converter.GetPropertyValue(this, 17));
			}
			set
			{
				Converter.SetPropertyValue(this, 17, (object)Converter.ConvertFromTypedWrapperToId(value));
			}
		}
		#endregion Properties
		#endregion

		#region Methods

		#region Methods
		/// <summary>
		/// Scoping of property MobileLocation.
		/// </summary>
		[PublishedAttribute]
		[ScopingConverterAttribute(21, typeof(IDSBeamConnectionAuto), 1, "MobileGeometryDefineBy", "MobileComponent", "")]
		public virtual ISelectionInfo MobileLocation
		{
			get
			{
				ScopingArgs args;
				args = new ScopingArgs();
				args.Subset = 1;
				args.ComponentId = InternalObject.MobileComponent;
				return Converter.ConvertToScoping(InternalObject, (object)InternalObject.MobileGeometryDefineBy, args);
			}
			set
			{
				DSGeometryDefineByType defineBy;
				int compId = 0;
				defineBy = DSGeometryDefineByType.DS_Set;
				// A named selection is stored by reference as a component id rather than copied
				// into a geometry set; any other selection falls through to the set path below.
				if ((object)value is Melmedex.ACT.Mechanical.NamedSelection || (object)value is NamedSelection)
				{
					defineBy = DSGeometryDefineByType.DS_Component;
					compId = value.Id;
					// The define-by mode is switched before the component id is written, so the
					// component field is read under component scoping.
					InternalObject.MobileGeometryDefineBy = defineBy;
					// An id of zero leaves the previously stored component in place while the mode
					// still changes to component scoping.
					if (compId != 0)
					{
						InternalObject.MobileComponent = compId;
					}
					// Returning here skips the selection manager entirely, so a named selection
					// never touches MobileSet.
					return;
				}
				// Set scoping must be chosen before MobileSet is assigned, otherwise the getter
				// would read the geometry through the old define-by mode.
				InternalObject.MobileGeometryDefineBy = defineBy;
				// Setting the mesh object
				MechanicalAPI.Instance.SelectionManager.NewSelection(value);
				InternalObject.MobileSet = (object)MechanicalAPI.Instance.SelectionManager.InternalObject;
				// Clearing after assignment keeps this temporary selection from lingering as the
				// current selection for later calls.
				MechanicalAPI.Instance.SelectionManager.ClearSelection();
			}
		}


		/// <summary>
		/// Scoping of property ReferenceLocationPoint.
		/// </summary>
		[ScopingConverterAttribute(32, typeof(IDSBeamConnectionAuto), 0, "", "", "")]
		[PublishedAttribute]
		public virtual ISelectionInfo ReferenceLocationPoint
		{
			get
			{
				ScopingArgs args;
				args = new ScopingArgs();
				args.Subset = 0;
				// The reference point is always read as a plain geometry set; it has no define-by
				// or component field, unlike ReferenceLocation.
				return Converter.ConvertToScoping(InternalObject, (object)DSGeometryDefineByType.DS_Set, args);
			}
			set
			{
				// Setting the mesh object
				MechanicalAPI.Instance.SelectionManager.NewSelection(value);
				// Only the set path exists here, so a named selection is converted through the
				// selection manager like any other selection.
				InternalObject.ReferenceLocationSelection = (object)MechanicalAPI.Instance.SelectionManager.InternalObject;
				MechanicalAPI.Instance.SelectionManager.ClearSelection();
			}
		}


		/// <summary>
		/// Scoping of property ReferenceLocation.
		/// </summary>
		[PublishedAttribute]
		[ScopingConverterAttribute(20, typeof(IDSBeamConnectionAuto), 0, "ReferenceGeometryDefineBy", "ReferenceComponent", "")]
		public virtual ISelectionInfo ReferenceLocation
		{
			get
			{
				ScopingArgs args;
				args = new ScopingArgs();
				args.Subset = 0;
				args.ComponentId = InternalObject.ReferenceComponent;
				return Converter.ConvertToScoping(InternalObject, (object)InternalObject.ReferenceGeometryDefineBy, args);
			}
			set
			{
				DSGeometryDefineByType defineBy;
				int compId = 0;
				defineBy = DSGeometryDefineByType.DS_Set;
				// Same rule as MobileLocation: a named selection is kept as a component id, any
				// other selection becomes a geometry set.
				if ((object)value is Melmedex.ACT.Mechanical.NamedSelection || (object)value is NamedSelection)
				{
					defineBy = DSGeometryDefineByType.DS_Component;
					compId = value.Id;
					// The mode is set before the component id so the component is interpreted
					// under component scoping.
					InternalObject.ReferenceGeometryDefineBy = defineBy;
					// An id of zero keeps the existing ReferenceComponent while still switching
					// the mode.
					if (compId != 0)
					{
						InternalObject.ReferenceComponent = compId;
					}
					return;
				}
				// Set scoping is selected before ReferenceSet is assigned so the getter reads the
				// new set.
				InternalObject.ReferenceGeometryDefineBy = defineBy;
				// Setting the mesh object
				MechanicalAPI.Instance.SelectionManager.NewSelection(value);
				InternalObject.ReferenceSet = (object)MechanicalAPI.Instance.SelectionManager.InternalObject;
				MechanicalAPI.Instance.SelectionManager.ClearSelection();
			}
		}

		/// <summary>
		/// Deletes the current beam object.
		/// </summary>
		[PublishedAttribute]
		public virtual void Delete()
		{
			// The scripted Delete and toolbar commands act on the active object, so this beam must
			// be made active first or another object would be affected.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}


		/// <summary>
		/// Method that Duplicates the object.
		/// </summary>
		[PublishedAttribute]
		public virtual void Duplicate()
		{
			Converter.ChangeActiveObject(this);
			// The toolbar command id selects the duplicate action; it works on whatever object was
			// just made active.
			MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", (object)8039);
		}

		[PublishedAttribute]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				return DataModelObjectCategory.Beam;
			}
		}


		/// <summary>
		/// Gets an enumerable list of all the child objects that are owned by this object.
		/// </summary>
		[PublishedAttribute]
		[WrapperListConverter(5, typeof(DataModelObject))]
		public virtual IList<DataModelObject> Children
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<DataModelObject>((object)InternalObject.Children);
			}
		}


		/// <summary>
		/// Method to return child objects, based off the type.
		/// </summary>
		/// <typeparam name="ChildrenType"> The type of child object.</typeparam>
		/// <param name="recurses">
		/// Determines if this method recurses the children.
		/// </param>
		/// <param name="children">
		/// If passed, the method uses this list to populate it.
		/// </param>
		/// <returns>
		/// Return an enumerable list of the selected child objects.
		/// </returns>
		[PublishedAttribute]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			MatchingTypeVisitor<ChildrenType> output;
			output = new MatchingTypeVisitor<ChildrenType>(children);
			// Matching is done by the visitor; the walk itself only decides which objects are
			// visited.
			WalkDataModelObjects(recurses, output);
			return output.MatchingDataModelObjects;
		}


		/// <summary>
		/// Method to return child objects, based off the category.
		/// </summary>
		/// <param name="category">
		/// The desired type of child object.
		/// </param>
		/// <param name="recurses">
		/// Determines if this method recurses the children.
		/// </param>
		/// <param name="children">
		/// If passed, the method uses this list to populate it.
		/// </param>
		/// <returns>
		/// Return an enumerable list of the selected child objects.
		/// </returns>
		[PublishedAttribute]
		public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, Boolean recurses, IList<DataModelObject> children = null)
		{
			MatchingDataModelObjectCategoryVisitor output;
			output = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, output);
			return output.MatchingDataModelObjects;
		}
		/// <summary>
		/// Method to walk down this object to look for children.
		/// </summary>
		/// <param name="recurses">
		/// Determines if this method recurses the children.
		/// </param>
		/// <param name="visitor">
		/// The visitor used to traverse the tree.
		/// </param>
		private void WalkDataModelObjects(Boolean recurses, IDataModelObjectVisitor visitor)
		{
			Queue<DataModelObject> dataModelObjects;
			// The walk is breadth first: direct children are queued, and with recursion each
			// folder's children are appended after them.
			dataModelObjects = new Queue<DataModelObject>(Children);
			while (dataModelObjects.Any())
			{
				DataModelObject dataModelObject;
				dataModelObject = dataModelObjects.Dequeue();
				((IVisitable)dataModelObject).Accept(visitor);
				if (recurses)
				{
					IFolderDataModelObject folder;
					// Only objects that are folders contribute further children; other objects end
					// their branch.
					folder = (object)dataModelObject as IFolderDataModelObject;
					if (folder != null)
					{
						foreach (DataModelObject child in folder.Children)
						{
							dataModelObjects.Enqueue(child);
						}
					}
				}
			}
		}


		/// <summary>
		/// Method to get the comments assigned to the object in Mechanical.
		/// </summary>
		[WrapperListConverter(39, typeof(Comment))]
		[PublishedAttribute]
		public virtual IEnumerable<Comment> Comments
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Comment>((object)InternalObject.Comments);
			}
		}


		/// <summary>
		/// Command to create a comment (text only) on this object and make it the active object.
		/// </summary>
		/// <returns>
		/// Return the new Comment.
		/// </returns>
		[PublishedAttribute]
		public virtual Comment AddComment()
		{
			Comment newComment;
			// The new comment is made active after wrapping so later scripted commands apply to
			// it.
			newComment = Converter.ConvertToTypedWrapper<Comment>((object)InternalObject.AddComment());
			Converter.ChangeActiveObject(newComment);
			return newComment;
		}


		/// <summary>
		/// Method to get the figures associate with the object in Mechanical.
		/// </summary>
		[PublishedAttribute]
		[WrapperListConverter(40, typeof(Figure))]
		public virtual IEnumerable<Figure> Figures
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Figure>((object)InternalObject.Figures);
			}
		}


		/// <summary>
		/// Add a new figure to the selected object.
		/// </summary>
		/// <returns>
		/// Return the new Figure.
		/// </returns>
		[PublishedAttribute]
		public virtual Figure AddFigure()
		{
			Figure newFigure;
			newFigure = Converter.ConvertToTypedWrapper<Figure>((object)InternalObject.AddFigure());
			// The figure is also registered in the tree under this beam so it appears as one of
			// its children.
			Converter.AddObjectInTree(newFigure, this);
			return newFigure;
		}
		#endregion Methods
		#endregion Methods
	}
}
