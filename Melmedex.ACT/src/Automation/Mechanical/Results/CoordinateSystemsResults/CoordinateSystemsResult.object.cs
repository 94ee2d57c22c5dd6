namespace Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults
{
	using Melmedex.ACT.Automation.Mechanical.Enums;
	using Melmedex.ACT.Common.Graphics;
	using Melmedex.ACT.Core.Utilities;
	using Melmedex.ACT.Core.Utilities.Converters;
	using Melmedex.ACT.Interfaces.Common;
	using Melmedex.ACT.Interfaces.UserObject;
	using Melmedex.ACT.Mechanical;
	using Melmedex.ACT.Mechanical.Converters;
	using Melmedex.ACT.Mechanical.Materials;
	using Melmedex.ACT.Mechanical.Utilities;
	using Melmedex.Common.Interop.DSObjectsAuto;
	using Melmedex.Core.Units;
	using Melmedex.Utilities;
	using System;
	using System.Runtime.Serialization;

    /// <summary>
    /// The base class for representing all coordinate systems results objects including Normal Stress.
    /// </summary>
    [Serializable]
    [global::Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    [global::Melmedex.Utilities.Sdk.Published()]
    [global::Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public abstract class CoordinateSystemsResult : Result
    {
        /// <summary>
        /// Gets or sets the numeric value pertaining to the mode under study. You cannot set a Frequency and a Mode; one property or the other should take the value None.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual uint Mode
        {
            // Mode has no storage of its own and reads and writes SetNumber, so setting Mode = 3
            // also makes SetNumber 3.
            get => this.SetNumber;
            set => this.SetNumber = value;
        }

        /// <summary>
        /// Gets the internal interface of the scripting API for this class.
        /// </summary>
        /// <value>The internal object.</value>
        [global::Melmedex.Utilities.Sdk.Published()]
        public IDSResultAuto InternalObject
        {
            // The base member is shadowed so that scripts get the interface typed as
            // IDSResultAuto.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Initializes a new instance of the CoordinateSystemsResult class using an 
        /// existing internal object. 
        /// </summary>
        /// <param name="internalObject">Internal object implementing the IDSResultAuto interface.</param>
        /// <param name="converter">Data converter to be used for converting to/from API data.</param>
        public CoordinateSystemsResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the CoordinateSystemsResult class.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo to populate with data.</param>
        /// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) for this serialization.</param>
        public CoordinateSystemsResult(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Gets the factor.
        /// </summary>
        [DoubleConverter(ResultPropertyIndex.RESULT_CAMPBELL_LoadMultiplier)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual double LoadMultiplier
        {
            // This is read-only and is read from a Campbell-specific property index.
            get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_CAMPBELL_LoadMultiplier)); }
        }

        /// <summary>
        /// Gets or sets the numeric value pertaining to the set number for results that can be stored in set number (i.e., results that can be in time or frequency).
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [UIntConverter(ResultPropertyIndex.RESULT_SetNumber)]
        public virtual uint SetNumber
        {
            // The value passes through the unsigned converter, so only non-negative set numbers
            // can be expressed.
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_SetNumber)); }
            set { Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_SetNumber, Converter.ConvertFromUInt(value)); }
        }

        /// <summary>
        /// Gets or sets the quantification of the angular position of the waves.
        /// The valid range of values is 0–360.
        /// This property is available when you are dealing with harmonic and cyclic modal waveforms.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [QuantityConverter(ResultPropertyIndex.RESULT_FREQ_SweepPhase, "Angle")]
        public virtual global::Melmedex.Core.Units.Quantity SweepingPhase
        {
            // The raw value is cast straight to double before it is wrapped as an "Angle"
            // quantity; a stored value of another boxed type throws.
            get => Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_FREQ_SweepPhase), "Angle");
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_FREQ_SweepPhase, Converter.ConvertFromQuantity(value, "Angle"));
        }

        /// <summary>
        /// Gets or sets the specific natural frequencies.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [QuantityConverter(ResultPropertyIndex.RESULT_FREQ, "Frequency")]
        public virtual global::Melmedex.Core.Units.Quantity Frequency
        {
            // The value is read and written as a "Frequency" quantity on the RESULT_FREQ index.
            get => Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_FREQ), "Frequency");
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_FREQ, Converter.ConvertFromQuantity(value, "Frequency"));
        }

        /// <summary>
        /// Gets or sets the position on the body where normal stress is evaluated. Bottom evaluates stress on the face that is in the normal direction of the node normal. Top evaluates stress on the face that is in the direction opposite of the node normal. This property is available only for shell bodies.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [EnumConverter(ResultPropertyIndex.SHELL_Normal, typeof(ShellFaceType))]
        public virtual ShellFaceType Position
        {
            // The enum is stored and read back as-is, with no converter call, so the stored value
            // has to be a boxed ShellFaceType.
            get => (ShellFaceType)Converter.GetPropertyValue(this, ResultPropertyIndex.SHELL_Normal);
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.SHELL_Normal, value);
        }

        /// <summary>
        /// Gets or sets the specification of whether to produce output results as positive values or signed values.
        /// This property is available when you are dealing with harmonic waveforms.
        /// Choosing True displays the results as full signed values. Choosing False displays the results as positive values.
        /// </summary>
        [BooleanConverter(ResultPropertyIndex.RESULT_FREQ_Amplitude, "true", "false")]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual bool Amplitude
        {
            // The stored value has to be a boxed bool true to read as true; the string "true"
            // reads as false.
            get { return Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_FREQ_Amplitude).Equals(true); }

            // The bool is passed on unconverted, which matches the boxed-bool comparison in the
            // getter.
            set { Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_FREQ_Amplitude, value); }
        }

        /// <summary>
        /// Gets the data model object category name (type).
        /// </summary>
        /// <value>The data model object category.</value>
        [global::Melmedex.Utilities.Sdk.Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This fixed category identifies every derived coordinate-system result, whatever its
            // concrete subclass.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.CoordinateSystemsResult; }
        }
    }
}
