namespace Melmedex.ACT.Automation.Mechanical.Results.ProbeResults
{
	using System;
	using Utilities.Sdk;
	using Melmedex.ACT.Core;
	using Melmedex.ACT.Core.Framework;
	using Melmedex.ACT.Core.Data;
	using Melmedex.ACT.Common;
	using Melmedex.ACT.Core.Controller;
	using Melmedex.ACT.Core.Utilities;
	using Melmedex.ACT.Core.Utilities.Converters;
	using Melmedex.ACT.Interfaces.System;
	using Melmedex.ACT.Automation.Mechanical;
	using Melmedex.ACT.Automation.Mechanical.Connections;
	using Melmedex.ACT.Automation.Mechanical.Results;
	using Melmedex.ACT.Automation.Mechanical.Results.MechanicalResults;
	using Melmedex.ACT.Automation.Mechanical.Results.ProbeResults;
	using Melmedex.ACT.Automation.Mechanical.Enums;
	using Melmedex.Core.Units;

	/// <summary>
	/// Wraps an IDSProbeResultAuto for bearing probes. Values are read through the converter by
	/// numeric property id and returned as unit-bearing quantities. SweepingPhase, PhaseIncrement
	/// and By can also be written.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class BearingProbe : ResultProbe
	{
		#region Public Members
		/// <summary>
		/// Hides the base InternalObject with a narrower declared type. Callers that go through a
		/// ResultProbe reference get the base member instead, because new does not override.
		/// </summary>
		[Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			get
			{
				// The base getter is returned unchanged. The new modifier only narrows the
				// published type so that scripts see IDSProbeResultAuto directly.
				return base.InternalObject;
			}
		}

		/// <summary>
		/// BearingProbe constructor
		/// </summary>
		public BearingProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// For use with serialization
		/// </summary>
		public BearingProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

		/// <summary>
		/// The component of the frequency on which the bearings stiffness is calculated.
		/// </summary>
		[Published]
		[QuantityConverter(401, "Frequency")]
		public virtual Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				// The id passed here must stay equal to the id in this property's
				// QuantityConverter attribute, and the unit category string must match too. Both
				// are repeated by hand, so a change to one must be made to the other.
				double quantityVal = (double)Converter.GetPropertyValue(this, 401);
				// The raw double is wrapped in a Quantity of the "Frequency" category, so scripts
				// see a value with units attached rather than a bare number.
				return Converter.ConvertToQuantity(quantityVal, "Frequency");
			}
		}

		/// <summary>
		/// Get the DampingForce1 value.
		/// </summary>
		[QuantityConverter(424, "Force")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity DampingForce1
		{
			get
			{
				// Ids 418 to 425 hold the current per-bearing values, with suffix 1 or 2 for each
				// direction. The minimum and maximum variants sit at 426 to 441 in the same
				// Elastic, Elongation, Velocity, Damping order.
				double quantityVal = (double)Converter.GetPropertyValue(this, 424);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the DampingForce2 value.
		/// </summary>
		[Published]
		[QuantityConverter(425, "Force")]
		public virtual Melmedex.Core.Units.Quantity DampingForce2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 425);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the Elongation1 value.
		/// </summary>
		[QuantityConverter(420, "Length")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity Elongation1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 420);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the Elongation2 value.
		/// </summary>
		[QuantityConverter(421, "Length")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity Elongation2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 421);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the ElasticForce1 value.
		/// </summary>
		[Published]
		[QuantityConverter(418, "Force")]
		public virtual Melmedex.Core.Units.Quantity ElasticForce1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 418);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the ElasticForce2 value.
		/// </summary>
		[Published]
		[QuantityConverter(419, "Force")]
		public virtual Melmedex.Core.Units.Quantity ElasticForce2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 419);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the Velocity1 value.
		/// </summary>
		[Published]
		[QuantityConverter(422, "Velocity")]
		public virtual Melmedex.Core.Units.Quantity Velocity1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 422);
				return Converter.ConvertToQuantity(quantityVal, "Velocity");
			}
		}

		/// <summary>
		/// Get the Velocity2 value.
		/// </summary>
		[QuantityConverter(423, "Velocity")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity Velocity2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 423);
				return Converter.ConvertToQuantity(quantityVal, "Velocity");
			}
		}

		/// <summary>
		/// Get the MaximumDampingForce1 value.
		/// </summary>
		[QuantityConverter(438, "Force")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity MaximumDampingForce1
		{
			get
			{
				// Ids 426 to 441 run in groups of two, as Max then Min for each kind, with suffix
				// 1 before suffix 2. For example, MaximumDampingForce1 is 438 and
				// MinimumDampingForce1 is 440.
				double quantityVal = (double)Converter.GetPropertyValue(this, 438);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the MaximumDampingForce2 value.
		/// </summary>
		[QuantityConverter(439, "Force")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity MaximumDampingForce2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 439);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the MaximumElongation1 value.
		/// </summary>
		[Published]
		[QuantityConverter(430, "Length")]
		public virtual Melmedex.Core.Units.Quantity MaximumElongation1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 430);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MaximumElongation2 value.
		/// </summary>
		[Published]
		[QuantityConverter(431, "Length")]
		public virtual Melmedex.Core.Units.Quantity MaximumElongation2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 431);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MaximumElasticForce1 value.
		/// </summary>
		[QuantityConverter(426, "Force")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity MaximumElasticForce1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 426);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the MaximumElasticForce2 value.
		/// </summary>
		[Published]
		[QuantityConverter(427, "Force")]
		public virtual Melmedex.Core.Units.Quantity MaximumElasticForce2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 427);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the MaximumVelocity1 value.
		/// </summary>
		[Published]
		[QuantityConverter(434, "Velocity")]
		public virtual Melmedex.Core.Units.Quantity MaximumVelocity1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 434);
				return Converter.ConvertToQuantity(quantityVal, "Velocity");
			}
		}

		/// <summary>
		/// Get the MaximumVelocity2 value.
		/// </summary>
		[QuantityConverter(435, "Velocity")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity MaximumVelocity2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 435);
				return Converter.ConvertToQuantity(quantityVal, "Velocity");
			}
		}

		/// <summary>
		/// Get the MinimumDampingForce1 value.
		/// </summary>
		[Published]
		[QuantityConverter(440, "Force")]
		public virtual Melmedex.Core.Units.Quantity MinimumDampingForce1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 440);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the MinimumDampingForce2 value.
		/// </summary>
		[Published]
		[QuantityConverter(441, "Force")]
		public virtual Melmedex.Core.Units.Quantity MinimumDampingForce2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 441);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the MinimumElongation1 value.
		/// </summary>
		[QuantityConverter(432, "Length")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity MinimumElongation1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 432);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MinimumElongation2 value.
		/// </summary>
		[Published]
		[QuantityConverter(433, "Length")]
		public virtual Melmedex.Core.Units.Quantity MinimumElongation2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 433);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MinimumElasticForce1 value.
		/// </summary>
		[QuantityConverter(428, "Force")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity MinimumElasticForce1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 428);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the MinimumElasticForce2 value.
		/// </summary>
		[Published]
		[QuantityConverter(429, "Force")]
		public virtual Melmedex.Core.Units.Quantity MinimumElasticForce2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 429);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the MinimumVelocity1 value.
		/// </summary>
		[Published]
		[QuantityConverter(436, "Velocity")]
		public virtual Melmedex.Core.Units.Quantity MinimumVelocity1
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 436);
				return Converter.ConvertToQuantity(quantityVal, "Velocity");
			}
		}

		/// <summary>
		/// Get the MinimumVelocity2 value.
		/// </summary>
		[Published]
		[QuantityConverter(437, "Velocity")]
		public virtual Melmedex.Core.Units.Quantity MinimumVelocity2
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 437);
				return Converter.ConvertToQuantity(quantityVal, "Velocity");
			}
		}

		/// <summary>
		/// SweepingPhase value
		/// </summary>
		[QuantityConverter(405, "Angle")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
			{
				// Every read goes through the converter again rather than caching. Two reads can
				// therefore differ if the phase is set in between.
				double quantityVal = (double)Converter.GetPropertyValue(this, 405);
				return Converter.ConvertToQuantity(quantityVal, "Angle");
			}
			set
			{
				// The Quantity is converted back to a raw value in the "Angle" category before it
				// is stored. This keeps the write side symmetric with the getter, which reads the
				// same id 405 and wraps it as "Angle".
				Converter.SetPropertyValue(this, 405, Converter.ConvertFromQuantity(value, "Angle"));
			}
		}

		/// <summary>
		/// Get the PhaseIncrement value.
		/// </summary>
		[QuantityConverter(415, "Angle")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity PhaseIncrement
		{
			get
			{
				// Reads id 415 under the same "Angle" category the setter writes, so a set
				// followed by a get returns the same angle, converted back to the current units.
				double quantityVal = (double)Converter.GetPropertyValue(this, 415);
				return Converter.ConvertToQuantity(quantityVal, "Angle");
			}
			set
			{
				// Writes id 415 through the same "Angle" conversion the getter uses. If one side
				// changes its id or category without the other, a value written here will not read
				// back as the same quantity.
				Converter.SetPropertyValue(this, 415, Converter.ConvertFromQuantity(value, "Angle"));
			}
		}

		/// <summary>
		/// Get the By value.
		/// </summary>
		[EnumConverter(402, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle))]
		[Published]
		public virtual SetDriverStyle By
		{
			get
			{
				// The unboxing cast succeeds only if the stored value is boxed as SetDriverStyle
				// or as its exact underlying integer type. Any other boxed type throws
				// InvalidCastException, and a null value throws NullReferenceException.
				return (SetDriverStyle)Converter.GetPropertyValue(this, 402);
			}
			set
			{
				// The enum is handed over as is, with no conversion. The getter relies on the
				// stored value coming back as a SetDriverStyle or its underlying integer type.
				Converter.SetPropertyValue(this, 402, value);
			}
		}

		/// <summary>
		/// Gets the data model object category used for grouping.
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The fixed category determines where this wrapper is grouped. It must stay
				// BearingProbe even if the class is renamed.
				return DataModelObjectCategory.BearingProbe;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps an IDSProbeResultAuto for bolt pretension probes. All members are read-only, and each
	/// reads a single property id.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class BoltPretensionProbe : ResultProbe
	{
		#region Public Members
		[Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			get
			{
				// Returns the base object unchanged, with only the declared type narrowed. A
				// base-typed reference bypasses this member.
				return base.InternalObject;
			}
		}

		/// <summary>
		/// BoltPretensionProbe constructor
		/// </summary>
		public BoltPretensionProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// For use with serialization
		/// </summary>
		public BoltPretensionProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

		/// <summary>
		/// Get the Adjustment value.
		/// </summary>
		[Published]
		[QuantityConverter(294, "Length")]
		public virtual Melmedex.Core.Units.Quantity Adjustment
		{
			get
			{
				// Adjustment values are reported in the "Length" category and working loads in
				// "Force". The ids run from 294 to 301, and Min and Max do not sit in a fixed
				// order relative to each other.
				double quantityVal = (double)Converter.GetPropertyValue(this, 294);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MaximumAdjustment value.
		/// </summary>
		[QuantityConverter(300, "Length")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity MaximumAdjustment
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 300);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// The bolt preload combined with the bolt stiffness generates the internal reaction force called working load.
		/// </summary>
		[Published]
		[QuantityConverter(301, "Force")]
		public virtual Melmedex.Core.Units.Quantity MaximumWorkingLoad
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 301);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the MinimumAdjustment value.
		/// </summary>
		[Published]
		[QuantityConverter(298, "Length")]
		public virtual Melmedex.Core.Units.Quantity MinimumAdjustment
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 298);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// The bolt preload combined with the bolt stiffness generates the internal reaction force called working load.
		/// </summary>
		[Published]
		[QuantityConverter(299, "Force")]
		public virtual Melmedex.Core.Units.Quantity MinimumWorkingLoad
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 299);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Get the WorkingLoad value.
		/// </summary>
		[Published]
		[QuantityConverter(295, "Force")]
		public virtual Melmedex.Core.Units.Quantity WorkingLoad
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 295);
				return Converter.ConvertToQuantity(quantityVal, "Force");
			}
		}

		/// <summary>
		/// Gets the data model object category used for grouping.
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The category is fixed to BoltPretensionProbe for grouping, independent of any
				// property value.
				return DataModelObjectCategory.BoltPretensionProbe;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps an IDSProbeResultAuto for current density probes. It exposes only the Y and Z flux
	/// density components, at ids 149 and 150.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class CurrentDensityProbe : ResultProbe
	{
		#region Public Members
		[Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			get
			{
				return base.InternalObject;
			}
		}

		/// <summary>
		/// CurrentDensityProbe constructor
		/// </summary>
		public CurrentDensityProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// For use with serialization
		/// </summary>
		public CurrentDensityProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

		/// <summary>
		/// Get the YAxisFluxDensity value.
		/// </summary>
		[Published]
		[QuantityConverter(149, "Magnetic Flux Density")]
		public virtual Melmedex.Core.Units.Quantity YAxisFluxDensity
		{
			get
			{
				// The id and the category string must stay equal to the ones in the attribute
				// above. The unit category here is "Magnetic Flux Density".
				double quantityVal = (double)Converter.GetPropertyValue(this, 149);
				return Converter.ConvertToQuantity(quantityVal, "Magnetic Flux Density");
			}
		}

		/// <summary>
		/// Get the ZAxisFluxDensity value.
		/// </summary>
		[QuantityConverter(150, "Magnetic Flux Density")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity ZAxisFluxDensity
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 150);
				return Converter.ConvertToQuantity(quantityVal, "Magnetic Flux Density");
			}
		}

		/// <summary>
		/// Gets the data model object category used for grouping.
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The category is fixed to CurrentDensityProbe for grouping.
				return DataModelObjectCategory.CurrentDensityProbe;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps an IDSProbeResultAuto for deformation probes. It exposes the per-axis deformation, the
	/// total deformation, the probe coordinates and their minimum and maximum values.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class DeformationProbe : ResultProbe
	{
		#region Public Members
		[Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			get
			{
				return base.InternalObject;
			}
		}

		/// <summary>
		/// DeformationProbe constructor
		/// </summary>
		public DeformationProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// For use with serialization
		/// </summary>
		public DeformationProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

		/// <summary>
		/// Get the XAxisDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(16, "Length")]
		public virtual Melmedex.Core.Units.Quantity XAxisDeformation
		{
			get
			{
				// Axis deformations use ids 16 to 18 and total deformation uses id 19. Coordinates
				// use ids 49 to 51, and the extremes use ids 53 to 60. All of them are read as
				// "Length".
				double quantityVal = (double)Converter.GetPropertyValue(this, 16);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the YAxisDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(17, "Length")]
		public virtual Melmedex.Core.Units.Quantity YAxisDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 17);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the ZAxisDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(18, "Length")]
		public virtual Melmedex.Core.Units.Quantity ZAxisDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 18);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the XCoordinate value.
		/// </summary>
		[Published]
		[QuantityConverter(49, "Length")]
		public virtual Melmedex.Core.Units.Quantity XCoordinate
		{
			get
			{
				// Coordinates are read on each access, like every other member here, and are
				// returned in the current length units.
				double quantityVal = (double)Converter.GetPropertyValue(this, 49);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the YCoordinate value.
		/// </summary>
		[Published]
		[QuantityConverter(50, "Length")]
		public virtual Melmedex.Core.Units.Quantity YCoordinate
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 50);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the ZCoordinate value.
		/// </summary>
		[QuantityConverter(51, "Length")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity ZCoordinate
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 51);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MaximumTotalDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(59, "Length")]
		public virtual Melmedex.Core.Units.Quantity MaximumTotalDeformation
		{
			get
			{
				// Per-axis extremes alternate Max then Min, at 53/54 for X, 55/56 for Y and 57/58
				// for Z. The total deformation follows at 59 for Max and 60 for Min.
				double quantityVal = (double)Converter.GetPropertyValue(this, 59);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MaximumXAxisDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(53, "Length")]
		public virtual Melmedex.Core.Units.Quantity MaximumXAxisDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 53);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MaximumYAxisDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(55, "Length")]
		public virtual Melmedex.Core.Units.Quantity MaximumYAxisDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 55);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MaximumZAxisDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(57, "Length")]
		public virtual Melmedex.Core.Units.Quantity MaximumZAxisDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 57);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MinimumTotalDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(60, "Length")]
		public virtual Melmedex.Core.Units.Quantity MinimumTotalDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 60);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MinimumXAxisDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(54, "Length")]
		public virtual Melmedex.Core.Units.Quantity MinimumXAxisDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 54);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MinimumYAxisDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(56, "Length")]
		public virtual Melmedex.Core.Units.Quantity MinimumYAxisDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 56);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the MinimumZAxisDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(58, "Length")]
		public virtual Melmedex.Core.Units.Quantity MinimumZAxisDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 58);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}

		/// <summary>
		/// Get the TotalDeformation value.
		/// </summary>
		[Published]
		[QuantityConverter(19, "Length")]
		public virtual Melmedex.Core.Units.Quantity TotalDeformation
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 19);
				return Converter.ConvertToQuantity(quantityVal, "Length");
			}
		}
		/// <summary>
		/// Gets the data model object category used for grouping.
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The category is fixed to DeformationProbe for grouping.
				return DataModelObjectCategory.DeformationProbe;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps an IDSProbeResultAuto for electric field probes. It exposes the Y and Z components at
	/// ids 153 and 154.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class ElectricFieldProbe : ResultProbe
	{
		#region Public Members
		[Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			get
			{
				return base.InternalObject;
			}
		}

		/// <summary>
		/// ElectricFieldProbe constructor
		/// </summary>
		public ElectricFieldProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// For use with serialization
		/// </summary>
		public ElectricFieldProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

		/// <summary>
		/// Get the YAxisFieldIntensity value.
		/// </summary>
		[Published]
		[QuantityConverter(153, "Magnetic Field Intensity")]
		public virtual Melmedex.Core.Units.Quantity YAxisFieldIntensity
		{
			get
			{
				// The category string "Magnetic Field Intensity" is repeated in the attribute and
				// must be kept identical to it.
				double quantityVal = (double)Converter.GetPropertyValue(this, 153);
				return Converter.ConvertToQuantity(quantityVal, "Magnetic Field Intensity");
			}
		}

		/// <summary>
		/// Get the ZAxisFieldIntensity value.
		/// </summary>
		[QuantityConverter(154, "Magnetic Field Intensity")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity ZAxisFieldIntensity
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 154);
				return Converter.ConvertToQuantity(quantityVal, "Magnetic Field Intensity");
			}
		}

		/// <summary>
		/// Gets the data model object category used for grouping.
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The category is fixed to ElectricFieldProbe for grouping.
				return DataModelObjectCategory.ElectricFieldProbe;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps an IDSProbeResultAuto for voltage probes. Voltage is at id 331, the minimum at 332 and
	/// the maximum at 333.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class ElectricVoltageProbe : ResultProbe
	{
		#region Public Members
		[Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			get
			{
				return base.InternalObject;
			}
		}

		/// <summary>
		/// ElectricVoltageProbe constructor
		/// </summary>
		public ElectricVoltageProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// For use with serialization
		/// </summary>
		public ElectricVoltageProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

		/// <summary>
		/// Get the VoltageProbe value.
		/// </summary>
		[QuantityConverter(331, "Voltage")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity VoltageProbe
		{
			get
			{
				// All three members are read in the "Voltage" category. Each id has to match its
				// QuantityConverter attribute.
				double quantityVal = (double)Converter.GetPropertyValue(this, 331);
				return Converter.ConvertToQuantity(quantityVal, "Voltage");
			}
		}

		/// <summary>
		/// Get the MaximumVoltageProbe value.
		/// </summary>
		[Published]
		[QuantityConverter(333, "Voltage")]
		public virtual Melmedex.Core.Units.Quantity MaximumVoltageProbe
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 333);
				return Converter.ConvertToQuantity(quantityVal, "Voltage");
			}
		}

		/// <summary>
		/// Get the MinimumVoltageProbe value.
		/// </summary>
		[Published]
		[QuantityConverter(332, "Voltage")]
		public virtual Melmedex.Core.Units.Quantity MinimumVoltageProbe
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 332);
				return Converter.ConvertToQuantity(quantityVal, "Voltage");
			}
		}
		/// <summary>
		/// Gets the data model object category used for grouping.
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The category is fixed to ElectricVoltageProbe for grouping.
				return DataModelObjectCategory.ElectricVoltageProbe;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps an IDSProbeResultAuto for electromagnetic reaction probes. Current is at id 289, the
	/// maximum at 290 and the minimum at 291.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class EmagReactionProbe : ResultProbe
	{
		#region Public Members
		[Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			get
			{
				// Returns the base object unchanged, with only the published type narrowed.
				return base.InternalObject;
			}
		}

		/// <summary>
		/// EmagReactionProbe constructor
		/// </summary>
		public EmagReactionProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// For use with serialization
		/// </summary>
		public EmagReactionProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

		/// <summary>
		/// Global reaction current maximum
		/// </summary>
		[Published]
		[QuantityConverter(290, "Current")]
		public virtual Melmedex.Core.Units.Quantity MaximumCurrent
		{
			get
			{
				// The ids run as Current 289, Maximum 290 and Minimum 291. This differs from the
				// voltage probe, where Min comes before Max, so neighbouring ids must not be
				// assumed to follow one pattern.
				double quantityVal = (double)Converter.GetPropertyValue(this, 290);
				return Converter.ConvertToQuantity(quantityVal, "Current");
			}
		}

		/// <summary>
		/// Get the MinimumCurrent value.
		/// </summary>
		[QuantityConverter(291, "Current")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity MinimumCurrent
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 291);
				return Converter.ConvertToQuantity(quantityVal, "Current");
			}
		}

		/// <summary>
		/// Get the Current value.
		/// </summary>
		[QuantityConverter(289, "Current")]
		[Published]
		public virtual Melmedex.Core.Units.Quantity Current
		{
			get
			{
				double quantityVal = (double)Converter.GetPropertyValue(this, 289);
				return Converter.ConvertToQuantity(quantityVal, "Current");
			}
		}

		/// <summary>
		/// Gets the data model object category used for grouping.
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The category is fixed to EmagReactionProbe for grouping.
				return DataModelObjectCategory.EmagReactionProbe;
			}
		}
		#endregion
	}
}
