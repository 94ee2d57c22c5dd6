/*
 * Exposes a point-mass COM object as a published "Distributed Mass" automation object, building on
 * GenericPointMass. Each property reads or writes one numbered property of the wrapped object
 * through the shared Converter, and that number matches the one in the property's converter
 * attribute. Mass per unit area and total mass travel as doubles and are wrapped as Quantity
 * objects in the "Mass Per Area" and "Mass" categories. Mass type is cast straight to its enum,
 * and Suppressed is read by comparing against a boxed true.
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
using Melmedex.ACT.Mechanical.ControlAbstractions;
using Melmedex.ACT.Mechanical.MechanicalControlInterfaces;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// MELMEDEX.NET wrapper automation class for <see cref="IDSPointMassAuto"/> 
    /// "Distributed Mass" details view object.
    /// </summary>
    [Serializable]
    [Published]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto))]
    [PublishedApplication("Mechanical")]
    public class DistributedMass : GenericPointMass
    {
        /// <summary>The instantiated <see cref="IDSPointMassAuto"/> object</summary>
		[Published]
        new public Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto InternalObject
        {
            get
            {
                // The explicit cast throws InvalidCastException if the base object does not
                // implement the point-mass interface.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto)base.InternalObject;
            }
        }

        /// <param name="internalObject">COM object reference to be wrapped into an automation object</param>
        /// <param name="converter">The provider-specific converter producing and converting data</param>
        public DistributedMass(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <param name="info">Serialization info</param>
        /// <param name="context">Serialization context</param>
        public DistributedMass(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary> Mass Per Unit Area property </summary>
		[Published]
        [QuantityConverter(39, "Mass Per Area")]
        public virtual Quantity MassPerUnitArea
        {
            get
            {
                // The raw value is unboxed to double, which throws if it is stored as anything
                // else, and then wrapped in the "Mass Per Area" category.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 39), "Mass Per Area");
            }
            set
            {
                // Converts back through the same "Mass Per Area" category as the getter, keeping
                // reads and writes in one unit category.
                Converter.SetPropertyValue(this, 39, Converter.ConvertFromQuantity(value, "Mass Per Area"));
            }
        }

		/// <summary> Total Mass property </summary>
		[Published]
        [QuantityConverter(38, "Mass")]
        public virtual Quantity TotalMass
        {
            get
            {
                // Same pattern as MassPerUnitArea, but using property 38 and the "Mass" category.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 38), "Mass");
            }
            set
            {
                // Converts through "Mass", matching the getter's category.
                Converter.SetPropertyValue(this, 38, Converter.ConvertFromQuantity(value, "Mass"));
            }
        }

		/// <summary> Mass Type property </summary>
		[Published]
        [EnumConverter(56, typeof(DistributedMassInputType))]
        public virtual DistributedMassInputType MassType
        {
            get
            {
                // Direct unboxing cast, which works only when the stored value is the enum or its
                // underlying integer type.
                return (DistributedMassInputType)Converter.GetPropertyValue(this, 56);
            }
            set
            {
                // The enum is passed unconverted.
                Converter.SetPropertyValue(this, 56, value);
            }
        }

        /// <summary> Suppressed </summary>
        [Published]
        [BooleanConverter(17, "true", "false")]
        public virtual bool Suppressed
        {
            get
            {
                // The static object Equals returns true only for a stored boxed true; null or any
                // non-boolean value reads as false.
                return Boolean.Equals(Converter.GetPropertyValue(this, 17), true);
            }
            set
            {
                // The conditional returns its own input, so the passed boolean is stored
                // unchanged.
                Converter.SetPropertyValue(this, 17, (value) ? true : false);
            }
        }

		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			// Fixed category used to find distributed masses in category-based tree searches.
			get { return DataModelObjectCategory.DistributedMass; }
		}

    }
}
