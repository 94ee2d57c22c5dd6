/*
 * Exposes a symmetry COM object as a published "Cyclic Region" and adds two geometry scoping
 * properties to what SymmetryGeneral provides. The high boundary pairs with subset 0,
 * ComponentSelection2 and SourceGeometry. The low boundary pairs with subset 1, ComponentSelection
 * and TargetGeometry. Getters build ScopingArgs and let the Converter turn the current scoping
 * into an ISelectionInfo. Setters either switch the object to component scoping with a named
 * selection's id, or switch it to selection-criteria scoping and pass the value through the global
 * SelectionManager. Both boundaries read and write the same GeometryDefineBy field, so setting one
 * changes the mode the other getter passes on.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Mechanical.ControlAbstractions;
using Melmedex.ACT.Mechanical.MechanicalControlInterfaces;

namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// MELMEDEX.NET wrapper automation class for <see cref="IDSSymmetryGeneralAuto"/> 
	/// "Cyclic Region" details view object.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto))]
	[Published]
	[PublishedApplication("Mechanical")]
	public class CyclicRegion : SymmetryGeneral
	{
		/// <summary>The instantiated <see cref="IDSSymmetryGeneralAuto"/> object</summary>
		[Published]
		new public Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto InternalObject
		{
			get
			{
				// The explicit cast throws InvalidCastException if the base object does not
				// implement the symmetry interface.
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto)base.InternalObject;
			}
		}

		/// <param name="internalObject">COM object reference to be wrapped into an automation object</param>
		/// <param name="converter">The provider-specific converter producing and converting data</param>
		public CyclicRegion(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		public CyclicRegion(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>High Boundary Location property</summary>
		/// <value>
		/// The high boundary location property
		/// </value>
		[Published]
		[ScopingConverter(24, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto), 0, "GeometryDefineBy", "ComponentSelection2")]
		public virtual ISelectionInfo HighBoundaryLocation
		{
			get
			{
                // Subset 0 and ComponentSelection2 match the values named in this property's
                // ScopingConverter attribute.
                ScopingArgs ScopeSettings = new ScopingArgs();
				ScopeSettings.Subset = 0;
				ScopeSettings.ComponentId = InternalObject.ComponentSelection2;
				// The object's current GeometryDefineBy is passed along, so the Converter
				// interprets the component id or the geometry according to whichever mode was last
				// set.
				return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, ScopeSettings);
			}
			set
			{
				// The id stays 0 unless the value is a named selection.
				int id = 0;
				// Selection-criteria mode is the default for any value that is not one of the two
				// NamedSelection types.
				Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = (Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType)DSGeometryDefineByType.SelectionCriteria;
				if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Automation.Mechanical.NamedSelection)
				{
					geometryDefineBy = (Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType)Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.Component;
					// A named selection is scoped by its Id through component mode.
					id = value.Id;

					InternalObject.GeometryDefineBy = geometryDefineBy;
					// With an id of 0 the mode still switches to Component, but
					// ComponentSelection2 keeps its previous value.
					if (id != 0)
						InternalObject.ComponentSelection2 = id;
				}
				else
				{
					InternalObject.GeometryDefineBy = geometryDefineBy;
					// The value is loaded into the shared SelectionManager so that its
					// InternalObject can be assigned to SourceGeometry. ClearSelection then runs
					// last, so the manager is empty for its next user.
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					InternalObject.SourceGeometry = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
			}
		}

		/// <summary>Low Boundary Location property</summary>
		/// <value> The low boundary location property
		/// </value>
		[Published]
		[ScopingConverter(25, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto), 1, "GeometryDefineBy", "ComponentSelection")]
		public virtual ISelectionInfo LowBoundaryLocation
		{
			get
			{
                ScopingArgs ScopeSettings = new ScopingArgs();
				// Subset 1 and ComponentSelection match this property's attribute, in contrast to
				// 0 and ComponentSelection2 for the high boundary.
				ScopeSettings.Subset = 1;
				ScopeSettings.ComponentId = InternalObject.ComponentSelection;

				return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, ScopeSettings);
			}
			set
			{
				int id = 0;
				Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = (Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType)DSGeometryDefineByType.SelectionCriteria;
				if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Automation.Mechanical.NamedSelection)
				{
					geometryDefineBy = (Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType)Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.Component;
					// Same named-selection branch as the high boundary, writing ComponentSelection
					// instead.
					id = value.Id;

					InternalObject.GeometryDefineBy = geometryDefineBy;
					// An id of 0 leaves ComponentSelection unchanged even though the mode has been
					// set to Component.
					if (id != 0)
						InternalObject.ComponentSelection = id;
				}
				else
				{
					InternalObject.GeometryDefineBy = geometryDefineBy;
					// Same SelectionManager sequence as the high boundary, but the built selection
					// goes to TargetGeometry instead of SourceGeometry.
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					InternalObject.TargetGeometry = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
			}
		}

		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			// Fixed category that identifies this wrapper as a cyclic region in category-based
			// searches.
			get { return DataModelObjectCategory.CyclicRegion; }
		}

	}
}
