namespace Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults
{
    using System;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Utilities.Sdk;

    
    /// <summary>
    /// Result showing the degree to which the loading on a node is one or 
    /// two-dimensional. Valid values range from zero to one. A fatigue biaxiality
    /// indication value of 0.4 - 0.5 indicates uniaxial loading; while a value
    /// of 1.0 indicates biaxial loading. This result is available only for
    /// sub-continuum analysis.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FatigueBiaxialityIndication : FatigueToolResult
    {
        /// <summary>
        /// Initializes a new instance of the FatigueBiaxialityIndication class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FatigueBiaxialityIndication(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FatigueBiaxialityIndication class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public FatigueBiaxialityIndication(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This hides the base member to give scripts the IDSResultAuto type. It shares the
            // base's instance.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as FatigueBiaxialityIndication
        /// (DataModelObjectCategory = DataModelObjectCategory.FatigueBiaxialityIndication).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The category is a constant tied to this type, not read from the COM result.
            get
            {
                return Enums.DataModelObjectCategory.FatigueBiaxialityIndication;
            }
        }
    }
    
    /// <summary>
    /// Figures of merit that indicate the ratio of stress cycles to the number
    /// of cycles to failure. Values greater than 1.0 suggest that failure
    /// has occurred, while values less than 1.0 suggest that failure has not
    /// occurred. A fatigue damage value of zero indicates no damage.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FatigueDamage : FatigueToolResult
    {
        /// <summary>
        /// Initializes a new instance of the FatigueDamage class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FatigueDamage(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FatigueDamage class.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public FatigueDamage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The typed view is over the base's object. No copy is made.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as FatigueDamage
        /// (DataModelObjectCategory = DataModelObjectCategory.FatigueDamage).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This always returns FatigueDamage, regardless of the wrapped object.
            get
            {
                return Enums.DataModelObjectCategory.FatigueDamage;
            }
        }
    }
    
    /// <summary>
    /// A Result Chart object that shows the damage percentage plotted against 
    /// stress fraction for mean stress values.
    /// </summary>
    [Wrapper(typeof(IDSResultChartAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FatigueDamageMatrix : ResultChart
    {
        /// <summary>
        /// Initializes a new instance of the FatigueDamageMatrix class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FatigueDamageMatrix(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FatigueDamageMatrix class.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public FatigueDamageMatrix(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultChartAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject
        {
            // Chart results wrap IDSResultChartAuto, not IDSResultAuto. Mixing the two types here
            // would break the typed access scripts rely on.
            get
            {
                // This is the same instance the ResultChart base holds.
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as FatigueDamageMatrix
        /// (DataModelObjectCategory = DataModelObjectCategory.FatigueDamageMatrix).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This is a constant category, even though the base is ResultChart rather than
            // FatigueToolResult.
            get
            {
                return Enums.DataModelObjectCategory.FatigueDamageMatrix;
            }
        }
    }
    
    /// <summary>
    /// Equivalent alternating stress at each node due to combination of mean 
    /// and alternating stress. The maximum value across selected time points
    /// is reported for stress life analysis. The minimum value across selected
    /// points is reported with stain life analysis.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FatigueEquivalentAlternativeStress : FatigueToolResult
    {
        /// <summary>
        /// Initializes a new instance of the FatigueEquivalentAlternativeStress class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FatigueEquivalentAlternativeStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FatigueEquivalentAlternativeStress class.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public FatigueEquivalentAlternativeStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // The hiding getter exposes IDSResultAuto. It is unreachable through a base-typed
            // reference.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as FatigueEquivalentAlternativeStress
        /// (DataModelObjectCategory = DataModelObjectCategory.FatigueEquivalentAlternativeStress).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This is fixed per class, independent of the internal object.
            get
            {
                return Enums.DataModelObjectCategory.FatigueEquivalentAlternativeStress;
            }
        }
    }
    
    /// <summary>
    /// A Result Chart for viewing hysteresis parameters at a selected location.
    /// </summary>
    [Wrapper(typeof(IDSResultChartAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FatigueHysteresis : ResultChart
    {
        /// <summary>
        /// Initializes a new instance of the FatigueHysteresis class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FatigueHysteresis(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FatigueHysteresis class.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public FatigueHysteresis(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultChartAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject
        {
            // This is the chart interface type, matching the Wrapper attribute on this class.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as FatigueHysteresis
        /// (DataModelObjectCategory = DataModelObjectCategory.FatigueHysteresis).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This always reports FatigueHysteresis.
            get
            {
                return Enums.DataModelObjectCategory.FatigueHysteresis;
            }
        }
    }
    
    /// <summary>
    /// Cycles to failure at each node due to completely reversing cycles of 
    /// stress. The minimum value across selected time points is reported for
    /// stress fatigue analysis. The minimum value across selected time points
    /// is reported for stain life fatigue analysis.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FatigueLife : FatigueToolResult
    {
        /// <summary>
        /// Initializes a new instance of the FatigueLife class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FatigueLife(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FatigueLife class.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public FatigueLife(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This is a typed view of the base's internal object.
            get
            {
                return base.InternalObject;
            }
        }
        
        /// <summary>
        /// This value is always returned as FatigueLife
        /// (DataModelObjectCategory = DataModelObjectCategory.FatigueLife).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This is a constant category, never derived from the wrapped result.
            get
            {
                return Enums.DataModelObjectCategory.FatigueLife;
            }
        }
    }
    
    /// <summary>
    /// A Result Chart object which shows the number of loading cycles for each
    /// pair of stress/strain ranges. Available for strain-life or stress-life
    /// analyses in addition to all rainflow critical plane methods.
    /// </summary>
    [Wrapper(typeof(IDSResultChartAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FatigueRainflowMatrix : ResultChart
    {
        /// <summary>
        /// Initializes a new instance of the FatigueRainflowMatrix class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FatigueRainflowMatrix(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FatigueRainflowMatrix class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public FatigueRainflowMatrix(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultChartAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject
        {
            // The chart wrapper exposes IDSResultChartAuto, consistent with its Wrapper attribute.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as FatigueRainflowMatrix
        /// (DataModelObjectCategory = DataModelObjectCategory.FatigueRainflowMatrix).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This always returns FatigueRainflowMatrix.
            get
            {
                return Enums.DataModelObjectCategory.FatigueRainflowMatrix;
            }
        }
    }
    
    /// <summary>
    /// Safety factor is the fatigue strength divided by a specific values of
    /// stress. Minimum bounds are 0.001; maximum are 15.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FatigueSafetyFactor : FatigueToolResult
    {
        /// <summary>
        /// Initializes a new instance of the FatigueSafetyFactor class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FatigueSafetyFactor(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FatigueSafetyFactor class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public FatigueSafetyFactor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This is a typed view of the base's instance, hiding the base member.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as FatigueSafetyFactor
        /// (DataModelObjectCategory = DataModelObjectCategory.FatigueSafetyFactor).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This is a constant category. Any bounds on the result values are not enforced in
            // this wrapper.
            get
            {
                return Enums.DataModelObjectCategory.FatigueSafetyFactor;
            }
        }
    }
    
    /// <summary>
    /// Fatigue Sensitivity of a theoretical Safety Factor, which is the safety 
    /// factor divided by a theoretical strength.
    /// </summary>
    [Wrapper(typeof(IDSResultChartAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FatigueSensitivity : ResultChart
    {
        /// <summary>
        /// Initializes a new instance of the FatigueSensitivity class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FatigueSensitivity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FatigueSensitivity class.
        /// </summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public FatigueSensitivity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultChartAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject
        {
            // The chart interface type here must agree with the Wrapper attribute's
            // IDSResultChartAuto.
            get
            {
                return base.InternalObject;
            }
        }
        
        /// <summary>
        /// This value is always returned as FatigueSensitivity
        /// (DataModelObjectCategory = DataModelObjectCategory.FatigueSensitivity).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This always reports FatigueSensitivity.
            get
            {
                return Enums.DataModelObjectCategory.FatigueSensitivity;
            }
        }
    }
}
