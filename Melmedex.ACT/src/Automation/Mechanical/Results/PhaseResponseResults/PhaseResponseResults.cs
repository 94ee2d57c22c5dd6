namespace Melmedex.ACT.Automation.Mechanical.Results.PhaseResponseResults
{
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.PhaseResponseResults.AccelerationPhaseResponse
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class AccelerationPhaseResponse : Melmedex.ACT.Automation.Mechanical.Results.ResultChart
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject {
			// Phase responses wrap IDSResultChartAuto and derive from ResultChart, unlike the
			// result wrappers that use IDSResultAuto. The cast throws InvalidCastException for any
			// other wrapped type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public AccelerationPhaseResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public AccelerationPhaseResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Only the category is specific to this class; it adds no orientation or quantity
        /// properties. The value is constant and never read from the chart object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AccelerationPhaseResponse;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.PhaseResponseResults.DeformationPhaseResponse
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class DeformationPhaseResponse : Melmedex.ACT.Automation.Mechanical.Results.ResultChart
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject {
			// Narrowing cast to IDSResultChartAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public DeformationPhaseResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public DeformationPhaseResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The category is fixed by the wrapper type, not taken from the chart object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.DeformationPhaseResponse;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.PhaseResponseResults.ElasticStrainPhaseResponse
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class ElasticStrainPhaseResponse : Melmedex.ACT.Automation.Mechanical.Results.ResultChart
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject {
			// Narrowing cast to IDSResultChartAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public ElasticStrainPhaseResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public ElasticStrainPhaseResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The category is fixed by the wrapper type, not taken from the chart object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ElasticStrainPhaseResponse;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.PhaseResponseResults.StressPhaseResponse
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class StressPhaseResponse : Melmedex.ACT.Automation.Mechanical.Results.ResultChart
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject {
			// Narrowing cast to IDSResultChartAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public StressPhaseResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public StressPhaseResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The category is fixed by the wrapper type, not taken from the chart object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.StressPhaseResponse;
			}
        }
	}
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.PhaseResponseResults.VelocityPhaseResponse
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class VelocityPhaseResponse : Melmedex.ACT.Automation.Mechanical.Results.ResultChart
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto InternalObject {
			// Narrowing cast to IDSResultChartAuto. It throws InvalidCastException if the wrapped
			// object has another type.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public VelocityPhaseResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public VelocityPhaseResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The category is fixed by the wrapper type, not taken from the chart object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.VelocityPhaseResponse;
			}
        }
	}
}
