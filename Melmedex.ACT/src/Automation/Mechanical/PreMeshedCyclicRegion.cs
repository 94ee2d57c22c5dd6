#region Using directives

using System;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;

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

using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Analysis;
using System.Runtime.Serialization;
using Melmedex.ACT.Core;
using Melmedex.ACT.Automation.Mechanical.Conditions;

#endregion
namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// Wraps a pre-meshed cyclic region; the high and low boundaries share one define-by mode but
	/// keep separate component ids and geometry slots.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSSymmetryGeneralAuto))]
	[Published]
	public class PreMeshedCyclicRegion : SymmetryGeneral
	{
		#region Interop interface access

		/// <summary>
		/// The internal COM interface that this object wraps.
		/// </summary>
		[Published]
		public new IDSSymmetryGeneralAuto InternalObject { get { return base.InternalObject; } }

		#endregion

		#region Constructors and Serialization

		/// <summary>
		/// Initializes a new instance of <see cref="PreMeshedCyclicRegion" />.
		/// </summary>
		/// <param name="internalObject">The internal object that this wrapper object wraps, must be of type IDSSymmetryGeneralAuto.</param>
		/// <param name="converter">The converter that is required for this object to create other objects and convert object types.</param>
		public PreMeshedCyclicRegion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

		/// <summary>
		/// Initializes a new instance of <see cref="PreMeshedCyclicRegion" />.
		/// </summary>
		/// <param name="info">Serialization information object.</param>
		/// <param name="context">The context of the serialization.</param>
		public PreMeshedCyclicRegion(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Methods and Properties

		/// <summary>
		/// The relative tolerance in mechanical.Model.LengthUnit for determining if two segments are coincident.
		/// </summary>
		[Published]
		[DoubleConverter(34)]
		public virtual double RelativeDistanceTolerance
		{
			// The tolerance is a relative value, not a quantity, so it is written without unit
			// conversion.
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 34)); }
			set { Converter.SetPropertyValue(this, 34, Converter.ConvertFromDouble(value)); }
		}

		/// <summary>
		/// Used for performance if geometry contains both normal and rotational cyclic symmetry regions
		/// </summary>
		[Published]
		[EnumConverter(35, typeof(SymmetryBoundaryDOFOrientation))]
		public virtual SymmetryBoundaryDOFOrientation BoundaryDOFOrientation
		{
			get { return (SymmetryBoundaryDOFOrientation)Converter.GetPropertyValue(this, 35); }
			set { Converter.SetPropertyValue(this, 35, value); }
		}

		/// <summary>
		/// The high side symmetry boundary location.
		/// </summary>
		[Published]
		[ScopingConverter(24, typeof(IDSSymmetryGeneralAuto), 0, "GeometryDefineBy", "ComponentSelection2", "")]
		public virtual ISelectionInfo HighBoundaryLocation
		{
			// The high side uses subset 0 and ComponentSelection2; the low side uses subset 1 and
			// ComponentSelection. Mixing these would read the other boundary.
			get { ScopingArgs so = default(ScopingArgs); so.Subset = 0; so.ComponentId = InternalObject.ComponentSelection2; return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, so); }
			set
			{
				var id = 0;
				DSGeometryDefineByType dst = DSGeometryDefineByType.DSGeometryDefineByTypeBody;
				if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					dst = DSGeometryDefineByType.DSGeometryDefineByTypeSelection;
					id = value.Id;
					InternalObject.GeometryDefineBy = dst;
					// Setting either boundary changes the shared GeometryDefineBy, so scoping one
					// side by named selection and the other by geometry switches the mode for
					// both.
					if (id != 0) InternalObject.ComponentSelection2 = id;
				}
				else
				{
					InternalObject.GeometryDefineBy = dst;
					MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					// The high side's geometry goes into SourceGeometry and the low side's into
					// TargetGeometry.
					InternalObject.SourceGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
					MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
			}
		}

		/// <summary>
		/// The low side symmetry boundary location.
		/// </summary>
		[Published]
		[ScopingConverter(25, typeof(IDSSymmetryGeneralAuto), 1, "GeometryDefineBy", "ComponentSelection", "")]
		public virtual ISelectionInfo LowBoundaryLocation
		{
			get { ScopingArgs so = default(ScopingArgs); so.Subset = 1; so.ComponentId = InternalObject.ComponentSelection; return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, so); }
			set
			{
				var id = 0;
				DSGeometryDefineByType dst = DSGeometryDefineByType.DSGeometryDefineByTypeBody;
				if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					dst = DSGeometryDefineByType.DSGeometryDefineByTypeSelection;
					id = value.Id;
					InternalObject.GeometryDefineBy = dst;
					if (id != 0) InternalObject.ComponentSelection = id;
				}
				else
				{
					InternalObject.GeometryDefineBy = dst;
					MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					// Matches subset 1 in the getter; the selection manager is cleared afterwards
					// so the shared selection does not carry over to the next caller.
					InternalObject.TargetGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
					MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
			}
		}

		/// <summary>
		/// Pre-Meshed Cyclic Symmetry Region
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get { return DataModelObjectCategory.PreMeshedCyclicRegion; }
		}
		#endregion
	}
}
