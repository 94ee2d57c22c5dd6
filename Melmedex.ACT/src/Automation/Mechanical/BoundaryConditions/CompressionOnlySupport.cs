/*
 * Exposes a compression-only support held in an IDSLoadAuto object: its normal stiffness factor,
 * whether that stiffness is automatic, how it is updated, and its geometry scope. The three
 * stiffness settings are stored through Converter.GetPropertyValue and SetPropertyValue under the
 * numeric ids named in their attributes (164, 165, 163). Converter helpers turn the double value
 * to and from its stored form. Location reads and writes the internal object's scoping fields and
 * uses the shared MechanicalAPI selection manager for selections that are not named selections.
 */
using Melmedex.ACT.Mechanical.Converters;
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Enum = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;


namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	/// <summary>
	/// Class CompressionOnlySupport
	/// </summary>
	[Serializable]
	[Published]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSLoadAuto))]
	public class CompressionOnlySupport : GenericBoundaryCondition
	{
		#region Public Attributes

		/// <summary>
		/// CompressionOnlySupport's internal object
		/// </summary>
		[Published]
		public new IDSLoadAuto InternalObject 
		{ 
			// Throws InvalidCastException when the wrapped object is not an IDSLoadAuto, which the
			// Location property relies on.
			get { return (IDSLoadAuto) base.InternalObject;}
		}

		#endregion //Public Attributes

		#region Constructors
		/// <summary>
		/// Constructors
		/// </summary>
		public CompressionOnlySupport(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
			
		}
		
		/// <summary>
		///  Constructor used for deserialization of the object by the runtime environment.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that contains the serialized object data.</param>
		/// <param name="context">(Reserved) The System.Runtime.Serialization.StreamingContext that indicates where the serialization stream has been initiated.</param>
		public CompressionOnlySupport(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
		}
		#endregion //constructors

		#region Definition

		/// <summary>
		/// Normal Stiffness
		/// </summary>
		[DoubleConverter(164)]
		[Published]
		public virtual double NormalStiffnessFactor
		{
			// Property 164 is read through ConvertToDouble and written through ConvertFromDouble,
			// so values pass through the converter in both directions.
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 164)); }
			set { Converter.SetPropertyValue(this, 164, Converter.ConvertFromDouble(value)); }
		}


		/// <summary>
		/// UpdateStiffness of the support
		/// </summary>
		[EnumConverter(165, typeof(Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness))]
		[Published]
		public virtual Enum.UpdateContactStiffness UpdateStiffness
		{
			// Unboxed directly to UpdateContactStiffness; throws InvalidCastException unless
			// property 165 holds that enum or its underlying integer type.
			get { return (Enum.UpdateContactStiffness)(Converter.GetPropertyValue(this, 165)); }
			set { Converter.SetPropertyValue(this, 165, (Enum.UpdateContactStiffness) value); }
		}


		/// <summary>
		/// Automatic Normal Stiffness
		/// </summary>
		[BooleanConverter(163, "true", "false")]
		[Published]
		public virtual bool AutomaticNormalStiffness
		{
			// Equals(true) yields true only when the stored object is a boxed true. False, or a
			// value of another type such as an integer 1, yields false, and a null value throws
			// NullReferenceException.
			get { return Converter.GetPropertyValue(this, 163).Equals(true); }
			set { Converter.SetPropertyValue(this, 163, value); }
		}
		#endregion

		#region Scoping
		/// <summary>
		/// Compression only support's geometry, mesh selection
		/// </summary>
		[ScopingConverter(11, typeof(IDSLoadAuto), (int) DSGeometryDefineByType.DSGeometrySelect, "GeometryDefineBy", "ComponentSelection", "")]
		[Published]
		public virtual ISelectionInfo Location
		{
			get { return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); }
			set { int namedSelectionId = 0;
				DSGeometryDefineByType geometryDefineBy = DSGeometryDefineByType.DSGeometrySelect;
				// Named selections are stored by id in ComponentSelection; every other value, null
				// included, goes through the selection manager.
				if(value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					geometryDefineBy = DSGeometryDefineByType.DSGeometryNamedSelection;
					namedSelectionId = value.Id;
					InternalObject.GeometryDefineBy = geometryDefineBy;
					// Id 0 leaves ComponentSelection as it was.
					if(namedSelectionId != 0)
					{
						InternalObject.ComponentSelection = namedSelectionId;
					}
				}
				else
				{
					InternalObject.GeometryDefineBy = geometryDefineBy; 
					// Order matters: GeometrySelection must be read from the manager after
					// NewSelection fills it and before ClearSelection runs.
					MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
					MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
				 
			}
		}
		#endregion //scoping
		#region Data Model flat view: internal use only, subject to removal from API without prior notice
		/// <summary>
		/// Gets data model flat view category.
		/// </summary>
		[Published]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Constant category for the flat data-model view.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.CompressionOnlySupport;
			}
		}
		#endregion // Data Model flat view
	}
}
