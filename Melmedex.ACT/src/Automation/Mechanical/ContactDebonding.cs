/*
 * Exposes a delamination COM object as a published "Contact Debonding" automation object. Every
 * property reads or writes one numbered property of the wrapped object through the shared
 * Converter, and the number used in the get and set always matches the number in the property's
 * converter attribute. Floating-point values become Quantity objects in a named unit category.
 * Enum values are cast straight from the stored value, booleans are compared against a boxed true,
 * and referenced objects are stored as integer ids that are mapped to and from typed wrappers. The
 * three time-step properties and Type have no setter, so they are read-only here.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Mechanical.ControlAbstractions;
using Melmedex.ACT.Mechanical.MechanicalControlInterfaces;

namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// MELMEDEX.NET wrapper automation class for <see cref="IDSDelaminationAuto"/> 
	/// "Contact Debonding" details view object.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto))]
	[Published]
	public class ContactDebonding : DataModelObject
	{
		/// <summary>The instantiated <see cref="IDSDelaminationAuto"/> object</summary>
		[Published]
		new public Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto InternalObject
		{
			get
			{
				// Narrows the base InternalObject to the delamination interface; the explicit cast
				// throws InvalidCastException if the base holds an object that does not implement
				// it.
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSDelaminationAuto)base.InternalObject;
			}
		}

		/// <param name="internalObject">COM object reference to be wrapped into an automation object</param>
		/// <param name="converter">The provider-specific converter producing and converting data</param>
		public ContactDebonding(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		public ContactDebonding(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary> Critical Energy Release Rate property </summary>
		[Published]
		[QuantityConverter(14, "Fracture Energy")]
		public virtual Quantity CriticalRate
		{
			get
			{
				// GetPropertyValue returns an object that is unboxed to double, so this throws if
				// the stored value is not a boxed double. It is then wrapped as a Quantity in the
				// "Fracture Energy" category.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 14), "Fracture Energy");
			}
			set
			{
				// Converts back through the same "Fracture Energy" category as the getter, so a
				// value that is written and then read uses one unit category on both sides.
				Converter.SetPropertyValue(this, 14, Converter.ConvertFromQuantity(value, "Fracture Energy"));
			}
		}

		/// <summary> Initial Time Step property </summary>
		[Published]
		[QuantityConverter(24, "Time")]
		public virtual Quantity InitialTimeStep
		{
			get
			{
				// Read-only: there is no setter, so scripts can inspect this time step but cannot
				// change it through this wrapper.
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 24), "Time");
			}
		}

		/// <summary> Maximum Time Step property </summary>
		[Published]
		[QuantityConverter(26, "Time")]
		public virtual Quantity MaximumTimeStep
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 26), "Time");
			}
		}

		/// <summary> Minimum Time Step property </summary>
		[Published]
		[QuantityConverter(25, "Time")]
		public virtual Quantity MinimumTimeStep
		{
			get
			{
				return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 25), "Time");
			}
		}

		/// <summary> Automatic Time Stepping property </summary>
		[Published]
		[EnumConverter(23, typeof(AutomaticTimeStepping))]
		public virtual AutomaticTimeStepping AutomaticTimeStepping
		{
			get
			{
				// The stored value is unboxed directly to the enum, which works only when the
				// boxed value is the enum or its underlying integer type.
				return (AutomaticTimeStepping)Converter.GetPropertyValue(this, 23);
			}
			set
			{
				// The enum value is passed as-is, with no conversion step, unlike the Quantity
				// setters.
				Converter.SetPropertyValue(this, 23, value);
			}
		}

		/// <summary> Method property </summary>
		[Published]
		[EnumConverter(12, typeof(DelaminationMethod))]
		public virtual DelaminationMethod Method
		{
			get
			{
				return (DelaminationMethod)Converter.GetPropertyValue(this, 12);
			}
			set
			{
				Converter.SetPropertyValue(this, 12, value);
			}
		}

		/// <summary> Type property </summary>
		[Published]
		[EnumConverter(11, typeof(DelaminationType))]
		public virtual DelaminationType Type
		{
			get
			{
				// Type has no setter, unlike Method and FailureCriteriaOption.
				return (DelaminationType)Converter.GetPropertyValue(this, 11);
			}
		}

		/// <summary> Failure Criteria Option property </summary>
		[Published]
		[EnumConverter(13, typeof(DelaminationFailureCriteriaOption))]
		public virtual DelaminationFailureCriteriaOption FailureCriteriaOption
		{
			get
			{
				return (DelaminationFailureCriteriaOption)Converter.GetPropertyValue(this, 13);
			}
			set
			{
				Converter.SetPropertyValue(this, 13, value);
			}
		}

		/// <summary> Generation Method property </summary>
		[Published]
		[EnumConverter(34, typeof(DelaminationGenerationMethod))]
		public virtual DelaminationGenerationMethod GenerationMethod
		{
			get
			{
				return (DelaminationGenerationMethod)Converter.GetPropertyValue(this, 34);
			}
			set
			{
				Converter.SetPropertyValue(this, 34, value);
			}
		}

		/// <summary>Suppressed property</summary>
		[Published]
		[BooleanConverter(36, "true", "false")]
		public virtual bool Suppressed
		{
			get
			{
				// Resolves to the static object Equals, so the result is true only for a stored
				// boxed true; null or any non-boolean value reads as false instead of throwing.
				return Boolean.Equals(Converter.GetPropertyValue(this, 36), true);
			}
			set
			{
				// The conditional yields the same value it tests, so the stored value is just the
				// boolean passed in.
				Converter.SetPropertyValue(this, 36, (value) ? true : false);
			}
		}

		/// <summary> Contact Region property </summary>
		[Published]
		[WrapperFromIdConverter(21, typeof(ContactRegion))]
		public virtual Connections.ContactRegion ContactRegion
		{
			get
			{
				// The property holds an integer id, which the converter resolves into a
				// ContactRegion wrapper.
				return (Connections.ContactRegion)Converter.ConvertToTypedWrapperFromId<Connections.ContactRegion>((int)Converter.GetPropertyValue(this, 21));
			}
			set
			{
				// Stores the id of the given wrapper rather than the wrapper itself, mirroring how
				// the getter resolves the id.
				Converter.SetPropertyValue(this, 21, Converter.ConvertFromTypedWrapperToId(value));
			}
		}

		/// <summary> Initial Crack property </summary>
		[Published]
		[WrapperFromIdConverter(22, typeof(GenericCrack))]
		public virtual GenericCrack InitialCrack
		{
			get
			{
				// Same id-to-wrapper mapping as ContactRegion, resolved as a GenericCrack instead.
				return (GenericCrack)Converter.ConvertToTypedWrapperFromId<GenericCrack>((int)Converter.GetPropertyValue(this, 22));
			}
			set
			{
				Converter.SetPropertyValue(this, 22, Converter.ConvertFromTypedWrapperToId(value));
			}
		}

		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			// Fixed category that identifies this wrapper in category-based searches of the tree.
			get { return DataModelObjectCategory.ContactDebonding; }
		}

	}
}
