using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Fields.ScriptFields;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;
using System;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>Represents a Nodal Rotation object in Mechanical which can be added under a structural analysis.</summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSLoadAuto))]
    [Serializable()]
    [Published]
    public class NodalRotation : GenericBoundaryCondition
    {
        /// <summary>Instantiates an instance of the wrapper class for NodalRotation. This constructor is called 
        /// from the Converter which is called indirectly from the Create method at the Model class level</summary>
        public NodalRotation(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }
        /// <summary>
        /// Deserialization constructor; the base class restores the wrapped state.
        /// </summary>
        public NodalRotation(SerializationInfo info, StreamingContext context) : base(info, context)
        { }


		/// <summary>Gets the instance of the underlying or native object being wrapped or adapted</summary>		
		[Published]
		public IDSLoadAuto InternalObject => (IDSLoadAuto)base.InternalObject;


		/// <summary>Gets or sets the Free or Fixed. This is a string enumeration.</summary>
		/// <param name="converter">Typed as FixedOrFree</param>		
		[Published]
		[EnumConverter(92, typeof(FixedOrFree))]
		public virtual FixedOrFree RotationX
		{
			get
			{
				// Each rotation axis has its own property id (92, 93, 94 for X, Y, Z); the native
				// value is cast directly to FixedOrFree.
				return (FixedOrFree)Converter.GetPropertyValue(this, 92);
			}
			set
			{
				Converter.SetPropertyValue(this, 92, value);
			}
		}


		/// <summary>Gets or sets the Free or Fixed. This is a string enumeration.</summary>
		/// <param name="converter">Typed as FixedOrFree</param>		
		[Published]
		[EnumConverter(93, typeof(FixedOrFree))]
		public virtual FixedOrFree RotationY
		{
			get
			{
				// Y uses id 93; keep it distinct from the X and Z ids.
				return (FixedOrFree)Converter.GetPropertyValue(this, 93);
			}
			set
			{
				Converter.SetPropertyValue(this, 93, value);
			}
		}


		/// <summary>Gets or sets the Free or Fixed. This is a string enumeration.</summary>
		/// <param name="converter">Typed as FixedOrFree</param>		
		[Published]
		[EnumConverter(94, typeof(FixedOrFree))]
		public virtual FixedOrFree RotationZ
		{
			get
			{
				// Z uses id 94.
				return (FixedOrFree)Converter.GetPropertyValue(this, 94);
			}
			set
			{
				Converter.SetPropertyValue(this, 94, value);
			}
		}


		/// <summary>Gets the coordinate system assigned to this system.</summary>
		/// <param name="converter">Typed as Coordinate System</param>		
		[Published]
		[WrapperFromIdConverter(76, typeof(CoordinateSystem))]
		public virtual CoordinateSystem CoordinateSystem
		{
			get
			{
				// Read-only: the native property 76 holds a coordinate-system id, which is
				// resolved to a typed wrapper; no setter is offered here.
				return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76));
			}
		}


		/// <summary>Gets or sets the The <see cref="NamedSelection">NamedSelection</see> or <see cref="Selection">Selection</see> applied to this object.</summary>
		/// <param name="converter">Typed as ISelectionInfo</param>		
		[Published]
		[ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		public virtual ISelectionInfo Location
		{
			get
			{
				// Subset 0 and the current component id let the converter build either a
				// named-selection or a geometry scoping, depending on GeometryDefineBy.
				ScopingArgs scopingArgs = new ScopingArgs();
				scopingArgs.Subset = 0;
				scopingArgs.ComponentId = this.InternalObject.ComponentSelection;
				return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, scopingArgs);
			}
			set
			{
				int id = 0;
				Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineType_Model;
				// Either NamedSelection type switches the object to component scoping; any other
				// selection goes through the shared selection manager.
				if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineType_Component;
					id = value.Id;
					this.InternalObject.GeometryDefineBy = geometryDefineBy;
					// An id of 0 keeps the earlier ComponentSelection, although the mode has
					// already changed to component.
					if (id != 0)
					{
						this.InternalObject.ComponentSelection = id;
					}
				}
				else
				{
					this.InternalObject.GeometryDefineBy = geometryDefineBy;
					// The shared selection manager is filled, copied onto this object and then
					// cleared, so it does not keep this selection after a successful set.
					MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					this.InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
					MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
			}
		}


		/// <summary>Gets the object category.</summary>		
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{

			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.NodalRotation; }

		}
	}
}
