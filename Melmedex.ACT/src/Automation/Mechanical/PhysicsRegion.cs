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
	/// This object encapsulates physics regions
	/// </summary>
	[PublishedApplicationAttribute(ProductId.Mechanical)]
	[Serializable]
	[PublishedAttribute]
	[WrapperAttribute(typeof(IDSPhysicsRegionAuto))]
	public class PhysicsRegion: DataModelObject, IFolderDataModelObject
    {
		/// <summary>
		/// Get the internal implementation object
		/// </summary>
		[PublishedAttribute]
		public new IDSPhysicsRegionAuto InternalObject 
        { 
			get { return (IDSPhysicsRegionAuto)base.InternalObject; }
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public PhysicsRegion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}

		/// <summary>
		/// Constructor
		/// </summary>
		public PhysicsRegion(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// Reflection Coefficient In Negative X Direction
		/// </summary>
		[PublishedAttribute]
		[DoubleConverter(61)]
		public virtual double ReflectionCoefficientInNegativeXDirection
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 61));
			}
			set
			{
				Converter.SetPropertyValue(this, 61, Converter.ConvertFromDouble(value));
			}
		}

		/// <summary>
		/// Reflection Coefficient In Negative Y Direction
		/// </summary>
		[PublishedAttribute]
		[DoubleConverter(63)]
		public virtual double ReflectionCoefficientInNegativeYDirection
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 63));
			}
			set
			{
				Converter.SetPropertyValue(this, 63, Converter.ConvertFromDouble(value));
			}
		}

		/// <summary>
		/// Reflection Coefficient In Negative Z Direction
		/// </summary>
		[PublishedAttribute]
		[DoubleConverter(65)]
		public virtual double ReflectionCoefficientInNegativeZDirection
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 65));
			}
			set
			{
				Converter.SetPropertyValue(this, 65, Converter.ConvertFromDouble(value));
			}
		}

		/// <summary>
		/// Reflection Coefficient In Positive X Direction
		/// </summary>
		[PublishedAttribute]
		[DoubleConverter(62)]
		public virtual double ReflectionCoefficientInPositiveXDirection
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 62));
			}
			set
			{
				Converter.SetPropertyValue(this, 62, Converter.ConvertFromDouble(value));
			}
		}

		/// <summary>
		/// Reflection Coefficient In Positive Y Direction
		/// </summary>
		[PublishedAttribute]
		[DoubleConverter(64)]
		public virtual double ReflectionCoefficientInPositiveYDirection
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 64));
			}
			set
			{
				Converter.SetPropertyValue(this, 64, Converter.ConvertFromDouble(value));
			}
		}

		/// <summary>
		/// Reflection Coefficient In Positive Z Direction
		/// </summary>
		[PublishedAttribute]
		[DoubleConverter(66)]
		public virtual double ReflectionCoefficientInPositiveZDirection
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 66));
			}
			set
			{
				Converter.SetPropertyValue(this, 66, Converter.ConvertFromDouble(value));
			}
		}

		/// <summary>
		/// Reflection Coefficient
		/// </summary>
		[PublishedAttribute]
		[DoubleConverter(67)]
		public virtual double ReflectionCoefficient
		{
			get
			{
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 67));
			}
			set
			{
				Converter.SetPropertyValue(this, 67, Converter.ConvertFromDouble(value));
			}
		}

		/// <summary>
		/// Reference Pressure
		/// </summary>
		[PublishedAttribute]
		[QuantityConverter(51, "Pressure")]
		public virtual Quantity ReferencePressure
		{
			get
			{
				// The raw value is cast straight to double, so a value of any other type throws,
				// and it is read as a Pressure quantity.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 51), "Pressure");
			}
			set
			{
				// The quantity is converted to the Pressure unit system before storing, so any
				// pressure unit may be passed in.
				Converter.SetPropertyValue(this, 51, Converter.ConvertFromQuantity(value, "Pressure"));
			}
		}

		/// <summary>
		/// Reference Static Pressure
		/// </summary>
		[PublishedAttribute]
		[QuantityConverter(52, "Pressure")]
		public virtual Quantity ReferenceStaticPressure
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 52),"Pressure");
			}
			set
			{
				Converter.SetPropertyValue(this, 52, Converter.ConvertFromQuantity(value, "Pressure"));
			}
		}

		/// <summary>
		/// Artificially Matched Layers
		/// </summary>
		[PublishedAttribute]
		[EnumConverter(57, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ArtificiallyMatchedLayers))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ArtificiallyMatchedLayers ArtificiallyMatchedLayers
		{
			get
			{
				// A direct cast: the stored value must already match this enum's type.
				return (Enums.ArtificiallyMatchedLayers)Converter.GetPropertyValue(this, 57);
			}
			set
			{
				Converter.SetPropertyValue(this, 57, value);
			}
		}

		/// <summary>
		/// Fluid Behavior
		/// </summary>
		[PublishedAttribute]
		[EnumConverter(56, typeof(Melmedex.ACT.Automation.Mechanical.Enums.FluidBehavior))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.FluidBehavior FluidBehavior
		{
			get
			{
				return (Enums.FluidBehavior)Converter.GetPropertyValue(this, 56);
			}
			set
			{
				Converter.SetPropertyValue(this, 56, value);
			}
		}

		/// <summary>
		/// Reflection Coefficients Type.
		/// </summary>
		[PublishedAttribute]
		[EnumConverter(70, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ReflectionCoefficientsType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ReflectionCoefficientsType ReflectionCoefficientsType
		{
			get
			{
				return (Enums.ReflectionCoefficientsType)Converter.GetPropertyValue(this, 70);
			}
			set
			{
				Converter.SetPropertyValue(this, 70, value);
			}
		}

		/// <summary>
		/// PML Options
		/// </summary>
		[PublishedAttribute]
		[EnumConverter(60, typeof(Melmedex.ACT.Automation.Mechanical.Enums.PMLOptions))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.PMLOptions PMLOptions
		{
			get
			{
				return (Enums.PMLOptions)Converter.GetPropertyValue(this, 60);
			}
			set
			{
				Converter.SetPropertyValue(this, 60, value);
			}
		}

		/// <summary>
		/// Acoustics to indicate whether the physics is acoustics
		/// </summary>
		[PublishedAttribute]
		[BooleanConverter(17, "true", "false")]
		public virtual bool Acoustics
		{
			get
			{
				return Converter.GetPropertyValue(this, 17).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 17, value);
			}
		}

		/// <summary>
		/// Evanescent Wave Attenuation
		/// </summary>
		[PublishedAttribute]
		[BooleanConverter(68, "true", "false")]
		public virtual bool EvanescentWaveAttenuation
		{
			get
			{
				return Converter.GetPropertyValue(this, 68).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 68, value);
			}
		}

		/// <summary>
		/// Structural to indicate whether the physics is structural
		/// </summary>
		[PublishedAttribute]
		[BooleanConverter(16, "true", "false")]
		public virtual bool Structural
		{
			get
			{
				return Converter.GetPropertyValue(this, 16).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 16, value);
			}
		}

		/// <summary>
		/// Gets whether or not this region is suppressed
		/// </summary>
		[PublishedAttribute]
		[BooleanConverter(15, "true", "false")]
		public virtual bool Suppressed
		{
			get
			{
				return Converter.GetPropertyValue(this, 15).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 15, value);
			}
		}

		/// <summary>
		/// PML Element Coordinate System used in Artificially Matched Layers.
		/// </summary>
		[PublishedAttribute]
		[WrapperFromIdConverter(59, typeof(CoordinateSystem))]
		public virtual CoordinateSystem PMLElementCoordinateSystem
		{
			get
			{
				// The property stores an object id, not the coordinate system; the id is turned
				// back into a wrapper on each read.
				return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((Int32)Converter.GetPropertyValue(this, 59));
			}
			set
			{
				// Only the id of the given coordinate system is stored.
				Converter.SetPropertyValue(this, 59, Converter.ConvertFromTypedWrapperToId(value));
			}
		}

		/// <summary>
		/// Gets or sets the scoping of the object.
		/// 
			/// To set the scoping, assign the scoping to an object of type ISelectionInfo.
			/// </summary>
		/// <example>
		/// Selecting node scoping using APDL Selection DCL
		/// <code>
		/// var nodeSelection = ExtAPI.DataModel.Project.CreateNodeSelection();
		/// nodeSelection.Ids = new[] {22,35,47};
		/// visc1.Location = nodeSelection;
		/// </code>
		/// Selecting element scoping using APDL Selection DCL
		/// <code>
		/// var elementSelection = ExtAPI.DataModel.Project.CreateElementSelection();
		/// elementSelection.Ids = new[] {1,2,3,4};
		/// visc1.Location = elementSelection;
		/// </code>
		/// </example>
		/// <seealso cref="ISelectionInfo"/>
		[ScopingConverter(12, typeof(IDSPhysicsRegionAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		[PublishedAttribute]
		public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				// Subset 0 and the component id go with GeometryDefineBy, so the returned scoping
				// follows whichever mode is current.
				ScopingArgs args = new ScopingArgs();
				args.Subset = 0;
				args.ComponentId = InternalObject.ComponentSelection;
				return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
			}
			set
			{
				Int32 id = 0;
				DSGeometryDefineByType defineBy = DSGeometryDefineByType.DSDefineByGeometrySelection;

				// Both the automation and the core named selection types take the component path;
				// any other ISelectionInfo is applied as a geometry selection.
				if ((value is NamedSelection || value is ACT.Mechanical.NamedSelection))
				{
					defineBy = DSGeometryDefineByType.DSDefineByComponent;
					id = value.Id;

					InternalObject.GeometryDefineBy = defineBy;
					// An id of 0 leaves the previous component in place while the mode still
					// switches to component.
					if (id != 0)
	                	InternalObject.ComponentSelection = id;
					
					// Returning here keeps the shared selection manager untouched for named
					// selections.
					return;
				}

				// The mode switches to geometry selection before the selection is built, so the
				// component id stays stored but is no longer used.
				InternalObject.GeometryDefineBy = defineBy;
				
				// Set the external selection
				MechanicalAPI.Instance.SelectionManager.NewSelection(value);
				// The manager's current selection is copied in between NewSelection and
				// ClearSelection; moving the clear earlier would store an empty selection.
				InternalObject.GeometrySelection =  MechanicalAPI.Instance.SelectionManager.InternalObject;
				// Clearing afterwards leaves nothing selected, so a later call that reads the
				// shared selection does not pick this scoping up.
				MechanicalAPI.Instance.SelectionManager.ClearSelection();
			}
		}

		/// <summary>
		/// Delete this object
		/// </summary>
		[PublishedAttribute]
		public virtual void Delete()
		{
			// Delete and Duplicate act on the active object, so this region must be activated
			// first or another object would be changed.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}

		/// <summary>
		/// Duplicates the object in the data model tree
		/// </summary>
		[PublishedAttribute]
		public virtual void Duplicate()
		{
			Converter.ChangeActiveObject(this);
			// The duplicate is not returned; it has to be found again through the tree.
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
				return Enums.DataModelObjectCategory.PhysicsRegion;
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
			// Breadth-first over direct children; deeper levels are added only when recurses is
			// true.
			Queue<DataModelObject> objectsToSearch = new Queue<DataModelObject>(Children);
			while (objectsToSearch.Any())
			{
				DataModelObject currentObject = objectsToSearch.Dequeue();
				currentObject.Accept(visitor);
				if (recurses)
				{
					// Only folder objects are expanded; the visitor still sees every object
					// dequeued.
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
	}
}
