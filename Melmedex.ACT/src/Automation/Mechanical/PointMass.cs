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
	/// Wraps a point mass; the mass and inertia values are quantities that carry units, and the
	/// scoping comes from GenericPointMass.
	/// </summary>
	[Serializable]
	[Published]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSPointMassAuto))]
	public class PointMass : GenericPointMass
	{
		#region Interop interface access

		/// <summary>
		/// The internal COM interface that this object wraps.
		/// </summary>
		[Published]
		public new IDSPointMassAuto InternalObject { get { return base.InternalObject; } }

		#endregion

		#region Constructors and Serialization

		/// <summary>
		/// Initializes a new instance of <see cref="PointMass" />.
		/// </summary>
		/// <param name="internalObject">The internal object that this wrapper object wraps, must be of type IDSPointMassAuto.</param>
		/// <param name="converter">The converter that is required for this object to create other objects and convert object types.</param>
		public PointMass(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

		/// <summary>
		/// Initializes a new instance of <see cref="PointMass" />.
		/// </summary>
		/// <param name="info">Serialization information object.</param>
		/// <param name="context">The context of the serialization.</param>
		public PointMass(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Methods and Properties

		/// <summary>
		/// Mass of point mass load
		/// </summary>
		[Published]
		[QuantityConverter(16, "Mass")]
		public virtual Quantity Mass
		{
			// The host value is cast directly to double, so a null or non-double value throws
			// InvalidCastException or NullReferenceException rather than reading as zero.
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 16), "Mass"); }
			set { Converter.SetPropertyValue(this, 16, Converter.ConvertFromQuantity(value, "Mass")); }
		}

		/// <summary>
		/// Moment of Inertia X for point mass load, rotational degree of freedom
		/// </summary>
		[Published]
		[QuantityConverter(24, "Moment of Inertia of Mass")]
		public virtual Quantity MassMomentOfInertiaX
		{
			// All three inertia components use the "Moment of Inertia of Mass" unit category; each
			// one must keep the same category in its getter, setter and attribute so values
			// convert consistently.
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 24), "Moment of Inertia of Mass"); }
			set { Converter.SetPropertyValue(this, 24, Converter.ConvertFromQuantity(value, "Moment of Inertia of Mass")); }
		}

		/// <summary>
		/// Moment of Inertia Y for point mass load, rotational degree of freedom
		/// </summary>
		[Published]
		[QuantityConverter(25, "Moment of Inertia of Mass")]
		public virtual Quantity MassMomentOfInertiaY
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 25), "Moment of Inertia of Mass"); }
			set { Converter.SetPropertyValue(this, 25, Converter.ConvertFromQuantity(value, "Moment of Inertia of Mass")); }
		}

		/// <summary>
		/// Moment of Inertia Z for point mass load, rotational degree of freedom
		/// </summary>
		[Published]
		[QuantityConverter(26, "Moment of Inertia of Mass")]
		public virtual Quantity MassMomentOfInertiaZ
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 26), "Moment of Inertia of Mass"); }
			set { Converter.SetPropertyValue(this, 26, Converter.ConvertFromQuantity(value, "Moment of Inertia of Mass")); }
		}

		/// <summary>
		/// The radius of a virtual sphere used to capture pinball contacts. Only applicable for certain applications.
		/// </summary>
		[Published]
		[QuantityConverter(31, "Length")]
		public virtual Quantity PinballRegion
		{
			// Stored as a length, so it converts with the model's current length unit like any
			// other distance.
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 31), "Length"); }
			set { Converter.SetPropertyValue(this, 31, Converter.ConvertFromQuantity(value, "Length")); }
		}

		/// <summary>
		/// The type of remote point (mass) application.
		/// </summary>
		[Published]
		[EnumConverter(36, typeof(RemoteApplicationType))]
		public virtual RemoteApplicationType AppliedBy
		{
			// Applied By decides whether Behavior has any effect; Behavior only applies to remote
			// attachment.
			get { return (RemoteApplicationType)Converter.GetPropertyValue(this, 36); }
			set { Converter.SetPropertyValue(this, 36, value); }
		}

		/// <summary>
		/// The behavior of the point mass load: Rigid, or Deformable. Only applicable when Applied By set to Remote Attachment.
		/// </summary>
		[Published]
		[EnumConverter(23, typeof(LoadBehavior))]
		public virtual LoadBehavior Behavior
		{
			get { return (LoadBehavior)Converter.GetPropertyValue(this, 23); }
			set { Converter.SetPropertyValue(this, 23, value); }
		}

		/// <summary>
		/// Boolean identifying whether the Point Mass is suppressed in the analysis.
		/// </summary>
		[Published]
		[BooleanConverter(17, "true", "false")]
		public virtual bool Suppressed
		{
			// Uses the same Equals(true) check as the other wrappers, so a null from the host
			// reads as not suppressed.
			get { return Converter.GetPropertyValue(this, 17).Equals(true); }
			set { Converter.SetPropertyValue(this, 17, value); }
		}

		/// <summary>
		/// The coordinate system where this object is defined.
		/// </summary>
		[Published]
		[WrapperFromIdConverter(19, typeof(CoordinateSystem))]
		public virtual CoordinateSystem CoordinateSystem
		{
			// The coordinate system is stored as an integer id and turned back into a wrapper on
			// each read; the setter writes only the id.
			get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 19)); }
			set { Converter.SetPropertyValue(this, 19, Converter.ConvertFromTypedWrapperToId(value)); }
		}

		/// <summary>
		/// Nodal Coordinate system - the coordinate system represented by the nodal orientations held in the objects scoping. Read-only.
		/// </summary>
		[Published]
		[WrapperFromIdConverter(37, typeof(CoordinateSystem))]
		public virtual CoordinateSystem NodalCoordinateSystem
		{
			// Read-only: there is no setter because the nodal orientation comes from the scoped
			// nodes.
			get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 37)); }
		}

		/// <summary>
		/// Point Mass
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get { return DataModelObjectCategory.PointMass; }
		}
		#endregion
	}
}
