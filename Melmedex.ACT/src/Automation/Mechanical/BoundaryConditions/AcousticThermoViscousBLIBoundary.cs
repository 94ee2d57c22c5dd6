/*
 * Holds an IDSLoadAuto load object for an acoustic thermo-viscous BLI boundary and exposes its
 * geometry scope and data-model category to scripts. The Location getter passes the internal
 * object's GeometryDefineBy and ComponentSelection to the converter. Its setter writes back to the
 * same object either a named-selection id or a geometry selection built through the shared
 * MechanicalAPI selection manager. Both constructors hand their arguments straight to the base
 * class.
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
	/// Class AcousticThermoViscousBLIBoundary
	/// </summary>
	[Serializable]
	[Published]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSLoadAuto))]
	public class AcousticThermoViscousBLIBoundary : GenericBoundaryCondition
	{
		#region Public Attributes

		/// <summary>
		/// AcousticThermoViscousBLIBoundary's internal object
		/// </summary>
		[Published]
		public new IDSLoadAuto InternalObject 
		{ 
			// The cast throws InvalidCastException when the wrapped object is not an IDSLoadAuto,
			// and every other member here relies on that interface.
			get { return (IDSLoadAuto) base.InternalObject;}
		}

		#endregion //Public Attributes

		#region Constructors
		/// <summary>
		/// Constructors
		/// </summary>
		public AcousticThermoViscousBLIBoundary(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
			
		}
		
		/// <summary>
		///  Constructor used for deserialization of the object by the runtime environment.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that contains the serialized object data.</param>
		/// <param name="context">(Reserved) The System.Runtime.Serialization.StreamingContext that indicates where the serialization stream has been initiated.</param>
		public AcousticThermoViscousBLIBoundary(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
		}
		#endregion //constructors

		#region Scoping
		/// <summary>
		/// BoundaryCondition's geometry selection
		/// </summary>
		[ScopingConverter(11, typeof(IDSLoadAuto), (int) DSGeometryDefineByType.DSGeometrySelect, "GeometryDefineBy", "ComponentSelection", "")]
		[Published]
		public virtual ISelectionInfo Location
		{
			// Reads back the two fields the setter writes: GeometryDefineBy decides how the scope
			// is read, ComponentSelection supplies the named-selection id, and Subset is fixed at
			// 0.
			get { return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); }
			set { int namedSelectionId = 0;
				DSGeometryDefineByType geometryDefineBy = DSGeometryDefineByType.DSGeometrySelect;
				// Named selections are scoped by id; any other value, null included, falls to the
				// geometry branch.
				if(value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					geometryDefineBy = DSGeometryDefineByType.DSGeometryNamedSelection;
					namedSelectionId = value.Id;
					InternalObject.GeometryDefineBy = geometryDefineBy;
					// An id of 0 leaves ComponentSelection unchanged, so the earlier component id
					// stays while GeometryDefineBy already says named selection.
					if(namedSelectionId != 0)
					{
						InternalObject.ComponentSelection = namedSelectionId;
					}
				}
				else
				{
					InternalObject.GeometryDefineBy = geometryDefineBy; 
					// The shared selection manager is filled from value, and its internal object
					// is stored as GeometrySelection before ClearSelection runs, so the stored
					// selection is the one just built.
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
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AcousticThermoViscousBLIBoundary;
			}
		}
		#endregion // Data Model flat view
	}
}
