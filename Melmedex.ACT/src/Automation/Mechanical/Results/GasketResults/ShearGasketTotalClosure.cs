namespace Melmedex.ACT.Automation.Mechanical.Results.GasketResults
{
    /// <summary>
    /// A wrapper for MELMEDEX.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketTotalClosure
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class ShearGasketTotalClosure : Melmedex.ACT.Automation.Mechanical.Results.GasketResults.GasketResult
    {
        /// <summary>
        /// Returns the internal variable "internalObject"
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject {
			// The cast narrows the base object to IDSResultAuto, the interface also named in
			// WrapperAttribute. A wrapped object that does not implement it throws
			// InvalidCastException on this read.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}
        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="internalObject">The wrapped object</param>
        /// <param name="converter">The Unit converter for this specific object</param>
        public ShearGasketTotalClosure(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Creates an instance of the wrapper
        /// </summary>
        /// <param name="info">Binary serialization</param>
        /// <param name="context">Binary serialization</param>
        /// <remarks>Should not be used by users</remarks>
        public ShearGasketTotalClosure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

			/// <summary>
			/// Identifies the shear orientation of the result.
			/// </summary>
            [Melmedex.Utilities.Sdk.Published]
            [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(33, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType))]
            public virtual Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
            {
				get 
				{
                    // Property id 33 must stay equal to the id in the EnumConverter attribute
                    // above. The unboxing cast throws if the converter returns null, or a boxed
                    // value that is neither this enum nor its underlying integer type.
                    return (Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType)Converter.GetPropertyValue(this, 33);
			    }
				set 
				{              
                    Converter.SetPropertyValue(this, 33, value);
				}
			}

        /// <summary>
        /// The category is a constant of this class and is never read from the internal object.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ShearGasketTotalClosure;
			}
        }
	}
}
