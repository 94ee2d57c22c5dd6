namespace Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults
{
    using System;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;

    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Utilities.Sdk;

    
    /// <summary>
    /// Provides access to the result of the path-independent J-integral for 
    /// fracture analysis.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FractureJINT : FractureToolResult
    {
        /// <summary>Initializes a new instance of the FractureJINT class.</summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The data converter.</param>
        public FractureJINT(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FractureJINT class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public FractureJINT(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This hides the base member to give the IDSResultAuto type. It shares the base's
            // object.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// This value is always returned as FractureJINT
        /// (DataModelObjectCategory = DataModelObjectCategory.FractureJINT).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This is a constant category for the class.
            get
            {
                return Enums.DataModelObjectCategory.FractureJINT;
            }
        }
    }
    
    /// <summary>
    /// Provides access to the mode I stress intensity factor (SIF) and plastic
    /// multiplier (if applicable) for fracture analysis.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    public class FractureSIFSK1 : FractureToolResult
    {
        /// <summary>
        /// Initializes a new instance of the FractureSIFSK1 class.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public FractureSIFSK1(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FractureSIFSK1 class.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public FractureSIFSK1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Internal object property of type IDSResultAuto. Used for COM wrapping.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This is a typed view of the base's internal object. No state of its own is held.
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// The sub type of the result. This applies only for geometric
        /// fractures.
        ///<para/>Supported object versions: 18.2.0+
        /// </summary>
        [Published]
        [EnumConverter(133, typeof(FractureSIFSSubType))]
        public virtual FractureSIFSSubType FractureResultSubType
        {
            // Id 133 must match the EnumConverter attribute above. The cast throws if the
            // converter returns null or another type.
            get
            {
                return (FractureSIFSSubType)Converter.GetPropertyValue(this, 133);
            }
            // The value is forwarded unchanged. Whether the sub type is accepted for this fracture
            // kind is decided by the converter or the COM object.
            set
            {
                Converter.SetPropertyValue(this, 133, value);
            }
        }

        /// <summary>
        /// This value is always returned as FractureSIFSK1
        /// (DataModelObjectCategory = DataModelObjectCategory.FractureSIFSK1).
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This always reports FractureSIFSK1, regardless of the sub type set above.
            get
            {
                return Enums.DataModelObjectCategory.FractureSIFSK1;
            }
        }
    }
}
