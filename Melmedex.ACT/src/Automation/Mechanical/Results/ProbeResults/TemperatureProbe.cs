/*
 * Exposes a wrapped IDSProbeResultAuto object to Mechanical automation as a ResultProbe, and adds
 * read-only coordinate and temperature readings. Each reading asks the inherited Converter for a
 * raw property value by numeric id. It unboxes that value to double and turns it into a Quantity
 * of the named kind ("Length" or "Temperature"). The value is fetched again on every get, and
 * nothing is cached in this class. The id in each QuantityConverter attribute matches the id
 * passed in its getter, so the two must change together.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results.ProbeResults
{
    using System;

    using Melmedex.Core.Units;
    
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Utilities.Sdk;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;

    using Melmedex.Common.Interop.DSObjectsAuto;


    [Serializable()]
    [PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(IDSProbeResultAuto))]
    [Published]
    public class TemperatureProbe: ResultProbe
    {
        /// <summary>
        /// Hides the base property with the narrower interface type. The getter casts on every call
        /// and throws InvalidCastException if the stored object does not implement
        /// IDSProbeResultAuto.
        /// </summary>
        [Published]
        public new IDSProbeResultAuto InternalObject
        {
            get
            {
                return (IDSProbeResultAuto)base.InternalObject;
            }
        }
        
        /// <summary>
        /// Both arguments go unchanged to ResultProbe. The converter received there is the
        /// Converter the quantity getters below rely on.
        /// </summary>
        public TemperatureProbe(object internalObject, MechanicalDataModelConverter converter):
            base(internalObject, converter)
        { 
        }

        public TemperatureProbe(System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context) :
            base (info, context)
        {
        }
    
        /// <remarks>Corresponds to value returned by XCoordinate  Read-Only Property</remarks>
        [QuantityConverter(49, "Length")]
		[Published]
        public virtual Quantity XCoordinate
        {
            get
            {
                // The (double) cast is an unboxing, so it only succeeds for a boxed double. A null
                // result or a boxed int or float throws instead of converting.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 49), "Length");
            }
        }
        
        /// <remarks>Corresponds to value returned by YCoordinate  Read-Only Property</remarks>
        [QuantityConverter(50, "Length")]
		[Published]
        public virtual Quantity YCoordinate
        {
            get
            {
                // Same pattern as XCoordinate with id 50. Changing the id here means changing the
                // attribute above as well.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 50), "Length");
            }
        }
        
        /// <remarks>Corresponds to value returned by ZCoordinate  Read-Only Property</remarks>
        [QuantityConverter(51, "Length")]
		[Published]
        public virtual Quantity ZCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 51), "Length");
            }
        }
        
        /// <remarks>Corresponds to value returned by MaximumTemperature  Read-Only Property</remarks>
        [QuantityConverter(105, "Temperature")]
		[Published]
        public virtual Quantity MaximumTemperature
        {
            get
            {
                // Temperature readings pass "Temperature" instead of "Length". The id passed here
                // must stay equal to the 105 in the attribute.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 105), "Temperature");
            }
        }
        
        /// <remarks>Corresponds to value returned by MinimumTemperature  Read-Only Property</remarks>
        [QuantityConverter(106, "Temperature")]
		[Published]
        public virtual Quantity MinimumTemperature
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 106), "Temperature");
            }
        }
        
        /// <remarks>Corresponds to value returned by Temperature  Read-Only Property</remarks>
        [QuantityConverter(42, "Temperature")]
		[Published]
        public virtual Quantity Temperature
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 42), "Temperature");
            }
        }
        
		[Published]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed per class, whatever the wrapped object holds.
                return Enums.DataModelObjectCategory.TemperatureProbe;
            }
        }
    }
}
