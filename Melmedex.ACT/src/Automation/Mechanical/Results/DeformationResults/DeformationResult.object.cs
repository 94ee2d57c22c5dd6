namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{
	using Melmedex.ACT.Automation.Mechanical.Enums;
	using Melmedex.ACT.Common.Graphics;
	using Melmedex.ACT.Core.Utilities;
	using Melmedex.ACT.Core.Utilities.Converters;
	using Melmedex.ACT.Interfaces.Common;
	using Melmedex.ACT.Interfaces.UserObject;
	using Melmedex.ACT.Mechanical;
	using Melmedex.ACT.Mechanical.Converters;
	using Melmedex.ACT.Mechanical.Fields.CoordinateSystems;
	using Melmedex.ACT.Mechanical.Fields.DataContainers;
	using Melmedex.ACT.Mechanical.Materials;
	using Melmedex.ACT.Mechanical.Selections;
	using Melmedex.ACT.Mechanical.Utilities;
	using Melmedex.Common.Interop.DSObjectsAuto;
	using Melmedex.Core.Units;
	using Melmedex.Utilities;
	using System;
	using System.Runtime.Serialization;

    /// <summary>
    /// This class contains all of the information available for the result called "Deformation" which includes all spatial orientations in one object, the result called "Directional Deformation" in which one spatial orientation can be chosen for a result and the result called "Total Deformation" (which always measures the Cartesian component of the displacement vector in a global coordinate system). An alternative to using the Directional Deformation result would be to use the Custom Vector result with an applicable value chosen for Define By. Note that "directional orientations" are always in the global Cartesian, cylindrical or spherical coordinate system.
    /// </summary>
    [Serializable]
    [global::Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    [global::Melmedex.Utilities.Sdk.Published()]
    [global::Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public abstract class DeformationResult : Result
    {
        /// <summary>
        /// Gets or sets the numeric value pertaining to the mode under study. You cannot set a Frequency and a Mode; one property or the other should take the value None.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual uint Mode
        {
            // Mode has no storage of its own and reads and writes SetNumber, so setting Mode = 2
            // also makes SetNumber 2.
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
        /// Initializes a new instance of the DeformationResult class using an 
        /// existing internal object. 
        /// </summary>
        /// <param name="internalObject">Internal object implementing the IDSResultAuto interface.</param>
        /// <param name="converter">Data converter to be used for converting to/from API data.</param>
        public DeformationResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the DeformationResult class.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo to populate with data.</param>
        /// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) for this serialization.</param>
        public DeformationResult(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Gets the logarithmic decrement
        /// This property can be used for harmonic analysis.
        /// </summary>
        [DoubleConverter(ResultPropertyIndex.RESULT_HARMONIC_LogDecrement)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual double LogarithmicDecrement
        {
            // This is read-only and is read through the double converter.
            get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_HARMONIC_LogDecrement)); }
        }
        
        /// <summary>
        /// Gets the modal damping ratio.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [DoubleConverter(ResultPropertyIndex.RESULT_HARMONIC_ModalDampingRatio)]
        public virtual double ModalDampingRatio
        {
            get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_HARMONIC_ModalDampingRatio)); }
        }

        /// <summary>
        /// Gets or sets the  harmonic index of the waves.
        /// This property can be used for harmonic analysis.
        /// </summary>
        [UIntConverter(ResultPropertyIndex.RESULT_HARMONIC_Harmonic_Index)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual uint HarmonicIndex
        {
            // The harmonic index goes through the unsigned converter, so negative indices cannot
            // be expressed.
            get => Converter.ConvertToUInt(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_HARMONIC_Harmonic_Index));
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_HARMONIC_Harmonic_Index, Converter.ConvertFromUInt(value));
        }

        /// <summary>
        /// Gets or sets the cyclic mode of the waves.
        /// This property can be used for harmonic analysis.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [UIntConverter(ResultPropertyIndex.RESULT_HARMONIC_Cyclic_Mode)]
        public virtual uint CyclicMode
        {
            // The cyclic mode is stored separately from Mode and SetNumber and uses its own
            // property index.
            get => Converter.ConvertToUInt(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_HARMONIC_Cyclic_Mode));
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_HARMONIC_Cyclic_Mode, Converter.ConvertFromUInt(value));
        }

        /// <summary>
        /// The index of the x-axis variable used for the display of the graph.
        /// </summary>
        [IntConverter(ResultPropertyIndex.GRAPH_ControlsXAxis)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual int GraphControlsXAxis
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, ResultPropertyIndex.GRAPH_ControlsXAxis)); }

            set { Converter.SetPropertyValue(this, ResultPropertyIndex.GRAPH_ControlsXAxis, Converter.ConvertFromInt(value)); }
        }

        /// <summary>
        /// Gets the factor.
        /// </summary>
        [DoubleConverter(ResultPropertyIndex.RESULT_CAMPBELL_LoadMultiplier)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual double LoadMultiplier
        {
            // This is read from the same Campbell load-multiplier index that
            // CoordinateSystemsResult uses.
            get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_CAMPBELL_LoadMultiplier)); }
        }
        
        /// <summary>
        /// Gets the probability, as predicted by the Mode superposition approach, that this deformation result will be developed.
        /// </summary>
        [DoubleConverter(ResultPropertyIndex.RESULT_MODAL_Probability)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual double Probability
        {
            get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_MODAL_Probability)); }
        }
        
        /// <summary>
        /// Gets or sets the numeric value pertaining to the part of the time duration being scaled.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [DoubleConverter(ResultPropertyIndex.RESULT_TIME_HISTORY_ScaleFactor)]
        public virtual double ScaleFactorValue
        {
            // ScaleFactorValue holds the numeric value, while ScaleFactor further down holds an
            // enum on a different index.
            get => Converter.ConvertToDouble(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_TIME_HISTORY_ScaleFactor));
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_TIME_HISTORY_ScaleFactor, Converter.ConvertFromDouble(value));
        }

        /// <summary>
        /// Gets or sets the numeric value pertaining to the set number for results that can be stored in set number (i.e., results that can be in time or frequency).
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [UIntConverter(ResultPropertyIndex.RESULT_SetNumber)]
        public virtual uint SetNumber
        {
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_SetNumber)); }
            set { Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_SetNumber, Converter.ConvertFromUInt(value)); }
        }

        /// <summary>
        /// Gets the natural frequency corresponding to a particular mode, as reported by the modal analysis.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [QuantityConverter(ResultPropertyIndex.RESULT_REPORT_FREQUENCY, "Frequency")]
        public virtual global::Melmedex.Core.Units.Quantity ReportedFrequency
        {
            // This is read-only and read from the REPORT_FREQUENCY index, which is separate from
            // both Frequency and DampedFrequency.
            get => Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_REPORT_FREQUENCY), "Frequency");
        }

        /// <summary>
        /// Gets the damped natural frequency corresponding to the natural frequency.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [QuantityConverter(ResultPropertyIndex.RESULT_NATURAL_FREQUENCY, "Frequency")]
        public virtual global::Melmedex.Core.Units.Quantity DampedFrequency
        {
            // DampedFrequency reads from the RESULT_NATURAL_FREQUENCY index.
            get => Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_NATURAL_FREQUENCY), "Frequency");
        }

        /// <summary>
        /// Gets the quantification of the stability of the waves.
        /// This property can be used for harmonic analysis.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [QuantityConverter(ResultPropertyIndex.RESULT_HARMONIC_Stability, "Frequency")]
        public virtual global::Melmedex.Core.Units.Quantity Stability
        {
            // Stability is wrapped with the "Frequency" unit category, not as a plain double.
            get => Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_HARMONIC_Stability), "Frequency");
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
        /// Gets or sets the value for the phase angle increment.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [QuantityConverter(ResultPropertyIndex.RESULT_SWEEP_PhaseIncrement, "Angle")]
        public virtual global::Melmedex.Core.Units.Quantity PhaseIncrement
        {
            // The phase increment is an "Angle" quantity on its own index, separate from
            // SweepingPhase.
            get => Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_SWEEP_PhaseIncrement), "Angle");
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_SWEEP_PhaseIncrement, Converter.ConvertFromQuantity(value, "Angle"));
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
        /// Gets or sets the specific coordinate system for this result (when not Total).
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [EnumConverter(ResultPropertyIndex.RESULT_ORIENTATION, typeof(TotalOrDirectional))]
        public virtual TotalOrDirectional DeformationType
        {
            // This is stored under RESULT_ORIENTATION and cast directly, so the stored value has
            // to be a boxed TotalOrDirectional.
            get => (TotalOrDirectional)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_ORIENTATION);
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_ORIENTATION, value);
        }
        
        /// <summary>
        /// Gets the specification of whether to use a zero time or zero frequency reference.
        /// This property is available when you are dealing with time and frequency.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [EnumConverter(ResultPropertyIndex.RESULT_REFERENCE, typeof(ResultRelativityType))]
        public virtual ResultRelativityType Reference
        {
            // This is read-only and cast directly from the stored value.
            get => (ResultRelativityType)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_REFERENCE);
        }
        
        /// <summary>
        /// Gets or sets the numeric value pertaining to the scale factor.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [EnumConverter(ResultPropertyIndex.RESULT_SCALEFACTOR_ISBY, typeof(ResultScopeByType))]
        public virtual ResultScopeByType ScaleFactor
        {
            // Despite its name and summary, this property holds the ResultScopeByType enum on the
            // ISBY index, and the numeric value is in ScaleFactorValue.
            get => (ResultScopeByType)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_SCALEFACTOR_ISBY);
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_SCALEFACTOR_ISBY, value);
        }

        /// <summary>
        /// Gets or sets the values for acceleration in units of g.
        /// This property can show the acceleration results in g when using the command snippets to import loads. This property is available when acceleration in the model tree is highlighted.
        /// </summary>
        [BooleanConverter(ResultPropertyIndex.ACCELERATION_DIS_in_g, "true", "false")]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual bool AccelerationInG
        {
            // The stored value has to be a boxed bool true to read as true.
            get { return Converter.GetPropertyValue(this, ResultPropertyIndex.ACCELERATION_DIS_in_g).Equals(true); }

            set { Converter.SetPropertyValue(this, ResultPropertyIndex.ACCELERATION_DIS_in_g, value); }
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

            set { Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_FREQ_Amplitude, value); }
        }

        /// <summary>
        /// Gets the data model object category name (type).
        /// </summary>
        /// <value>The data model object category.</value>
        [global::Melmedex.Utilities.Sdk.Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This fixed category identifies every derived deformation result, whatever its
            // concrete subclass.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.DeformationResult; }
        }
    }
}
