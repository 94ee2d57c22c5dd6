/*
 * Exposes the settings of a Mechanical strain result as typed, published properties over the
 * underlying result object. Each property reads or writes one numbered property through the shared
 * Converter, turning the raw boxed value into a uint, int, double, enum, bool or Quantity tagged
 * with a unit kind, and back again on write. Mode routes through SetNumber, so both address
 * property 100. Subclasses provide the concrete result, while this class fixes the reported
 * category as StrainResult.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results.StrainResults
{
    using System;
    using System.Runtime.Serialization;

    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;

    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public abstract class StrainResult : Result
    {
        [UIntConverter(100)]
        [Published]
        public virtual uint Mode
        {
            // Delegates to SetNumber instead of reading property 100 itself, so an override of
            // SetNumber also changes what Mode returns and stores.
            get { return SetNumber; }
            set { SetNumber = value; }
        }

        [Published]
        public new IDSResultAuto InternalObject { get { return base.InternalObject; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="StrainResult" /> class.
        /// </summary>
        /// <param name="internalObject">Internal COM object.</param>
        /// <param name="converter">Type converter.</param>
        public StrainResult(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Rebuilds the wrapper during deserialization; all state handling is left to the base
        /// Result constructor.
        /// </summary>
        public StrainResult(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [UIntConverter(120)]
        [Published]
        public virtual uint HarmonicIndex
        {
            // The raw value comes back as an object and is narrowed by ConvertToUInt, and the
            // setter converts the other way before writing. The remaining numeric properties
            // follow the same get and set pattern with their own ids.
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 120)); }
            set { Converter.SetPropertyValue(this, 120, Converter.ConvertFromUInt(value)); }
        }

        [UIntConverter(122)]
        [Published]
        public virtual uint CyclicMode
        {
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 122)); }
            set { Converter.SetPropertyValue(this, 122, Converter.ConvertFromUInt(value)); }
        }

        [IntConverter(106)]
        [Published]
        public virtual int GraphControlsXAxis
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 106)); }
            set { Converter.SetPropertyValue(this, 106, Converter.ConvertFromInt(value)); }
        }

        [DoubleConverter(42)]
        [Published]
        public virtual double LoadMultiplier
        {
            // Has no setter, so the load multiplier can be read through this wrapper but not
            // changed.
            get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 42)); }
        }

        [UIntConverter(100)]
        [Published]
        public virtual uint SetNumber
        {
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 100)); }
            set { Converter.SetPropertyValue(this, 100, Converter.ConvertFromUInt(value)); }
        }

        [QuantityConverter(96, "Frequency")]
        [Published]
        public virtual Quantity ReportedFrequency
        {
            // The raw value is unboxed with a direct cast, so it must be a boxed double or an
            // InvalidCastException is thrown before ConvertToQuantity attaches the Frequency unit
            // kind. There is no setter.
            get { return Converter.ConvertToQuantity((double) Converter.GetPropertyValue(this, 96), "Frequency"); }
        }

        [QuantityConverter(44, "Angle")]
        [Published]
        public virtual Quantity SweepingPhase
        {
            get { return Converter.ConvertToQuantity((double) Converter.GetPropertyValue(this, 44), "Angle"); }
            // ConvertFromQuantity reduces the Quantity to the plain number stored for the Angle
            // unit kind, mirroring the getter's conversion.
            set { Converter.SetPropertyValue(this, 44, Converter.ConvertFromQuantity(value, "Angle")); }
        }

        [Published]
        [QuantityConverter(307, "Angle")]
        public virtual Quantity PhaseIncrement
        {
            get { return Converter.ConvertToQuantity((double) Converter.GetPropertyValue(this, 307), "Angle"); }
            set { Converter.SetPropertyValue(this, 307, Converter.ConvertFromQuantity(value, "Angle")); }
        }

        [Published]
        [QuantityConverter(101, "Frequency")]
        public virtual Quantity Frequency
        {
            get { return Converter.ConvertToQuantity((double) Converter.GetPropertyValue(this, 101), "Frequency"); }
            set { Converter.SetPropertyValue(this, 101, Converter.ConvertFromQuantity(value, "Frequency")); }
        }

        [Published]
        [EnumConverter(90, typeof(ShellFaceType))]
        public virtual ShellFaceType Position
        {
            // The boxed value is cast straight to the enum with no range check, so an integer that
            // matches no ShellFaceType member comes back as an unnamed enum value.
            get { return (ShellFaceType) Converter.GetPropertyValue(this, 90); }
            // The enum is passed through unchanged, without the explicit conversion step the
            // numeric properties use.
            set { Converter.SetPropertyValue(this, 90, value); }
        }

        [EnumConverter(36, typeof(StressStrainType))]
        [Published]
        public virtual StressStrainType StressStrainType
        {
            get { return (StressStrainType) Converter.GetPropertyValue(this, 36); }
            set { Converter.SetPropertyValue(this, 36, value); }
        }

        [BooleanConverter(134, "true", "false")]
        [Published]
        public virtual bool Amplitude
        {
            // Only a boxed bool true reads as true; any other boxed value, such as the integer 1,
            // reads as false.
            get { return Converter.GetPropertyValue(this, 134).Equals(true); }
            set { Converter.SetPropertyValue(this, 134, value); }
        }

        [BooleanConverter(309, "1", "0")]
        [Published]
        public virtual bool AverageAcrossBodies
        {
            // Unlike Amplitude, this flag is stored as an integer. The getter treats only a boxed
            // int 1 as true, and the setter writes 1 or 0, matching the "1" and "0" strings on the
            // attribute.
            get { return Converter.GetPropertyValue(this, 309).Equals(1); }
            set { Converter.SetPropertyValue(this, 309, value ? 1 : 0); }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Fixed in this class, so every strain result subclass reports the StrainResult
            // category regardless of its concrete type.
            get { return DataModelObjectCategory.StrainResult; }
        }
    }
}
