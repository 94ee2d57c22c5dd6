/*
 * Exposes a thermal point mass as a published wrapper over IDSPointMassAuto, extending
 * GenericPointMass. Each property reads or writes the internal object through the shared Converter
 * by an integer id. Values are converted to a Quantity in the "Length" or "Thermal Capacitance"
 * unit category, to an enum, to a bool, or to a coordinate-system wrapper resolved from an id.
 * AppliedBy, Behavior, Suppressed and CoordinateSystem are declared new, so they replace the base
 * members only when the object is used through a ThermalPointMass reference.
 */
using System;
using Melmedex.Utilities.Sdk;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Converters;

using Melmedex.ACT.Core;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Data_Model.Dependency;
using Melmedex.ACT.Interfaces.Media;
using Melmedex.ACT.Interfaces.Systems;
using Melmedex.ACT.NET.Displays;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.TurboSystem;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.ExtAPI;
using Melmedex.ACT.Wcf.ClientServer;
using Melmedex.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Versioning;
using Melmedex.ACT.WB1;

#pragma warning disable 1591


namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary />
	[Serializable]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class ThermalPointMass : GenericPointMass
	{
		#region Constructors
		/// <summary />
		internal ThermalPointMass(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		#endregion
		#region Protected Methods

		#endregion
		#region Other Methods

		#endregion
        #region Serialization

		/// <summary />
		#pragma warning disable 1591
		protected ThermalPointMass( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{}

        #endregion

        #region Public Properties
        [Published]
        internal new Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto InternalObject
		{
			get
			{
				// Typed view of the base internal object. It throws InvalidCastException if that
				// object is not an IDSPointMassAuto.
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto) base.InternalObject;
			}
		}

		/// <summary />
        [Published]
        [QuantityConverter( 31, "Length" )]
		public virtual Quantity PinballRegion
		{
			get
			{
				// The raw value is unboxed straight to double, so only a boxed double is accepted.
				// It is then wrapped as a "Length" Quantity.
				return Converter.ConvertToQuantity( (double) Converter.GetPropertyValue( this, 31 ), "Length" );
			}
			set
			{
				Converter.SetPropertyValue( this, 31, Converter.ConvertFromQuantity( value, "Length") );
			}
		}

		/// <summary />
        [Published]
        [QuantityConverter( 53, "Thermal Capacitance" )]
		public virtual Quantity ThermalCapacitance
		{
			get
			{
				// Getter and setter both name the "Thermal Capacitance" category, so a value set
				// here reads back in that same category.
				return Converter.ConvertToQuantity( (double) Converter.GetPropertyValue( this, 53 ), "Thermal Capacitance" );
			}
			set
			{
				Converter.SetPropertyValue( this, 53, Converter.ConvertFromQuantity( value, "Thermal Capacitance") );
			}
		}

		/// <summary />
        [EnumConverter( 36, typeof( Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType ))]
        [Published]
        public new virtual Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType AppliedBy
		{
			get
			{
				// Unchecked enum cast: a stored number with no named member comes back as an
				// unnamed value rather than an error.
				return (Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType) Converter.GetPropertyValue( this, 36 );
			}
			set
			{
				// The enum is boxed as object with no conversion, so the stored value is the enum
				// itself rather than its underlying integer.
				Converter.SetPropertyValue( this, 36, (object)value );
			}
		}

		/// <summary />
        [EnumConverter( 23, typeof( Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior ))]
        [Published]
        public new virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior Behavior
		{
			get
			{
				// Same unchecked cast as AppliedBy, with its own id.
				return (Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior) Converter.GetPropertyValue( this, 23 );
			}
			set
			{
				Converter.SetPropertyValue( this, 23, (object)value );
			}
		}

		/// <summary />
        [BooleanConverter( 17, "true", "false" )]
        [Published]
        public new virtual bool Suppressed
		{
			get
			{
				// True only for a stored boxed bool true. A null stored value would throw
				// NullReferenceException.
				return Converter.GetPropertyValue( this, 17 ).Equals( true );
			}
			set
			{
				Converter.SetPropertyValue( this, 17, (bool)value );
			}
		}

		/// <summary />
        [Published]
        [WrapperFromIdConverter( 19, typeof( Melmedex.ACT.Automation.Mechanical.CoordinateSystem ) )]
		public new virtual Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				// The stored value is unboxed to int and resolved as an object id to a
				// CoordinateSystem wrapper. The setter stores the wrapper's id in the same slot.
				return Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.CoordinateSystem>((int) Converter.GetPropertyValue( this, 19 ) );
			}
			set
			{
				Converter.SetPropertyValue( this, 19, Converter.ConvertFromTypedWrapperToId(value) );
			}
		}

        #endregion

        #region Type based Properties
        /// <summary />
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for this wrapper type, independent of the internal object's
                // state.
                return DataModelObjectCategory.ThermalPointMass;
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
#pragma warning disable 1591
