using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;
using System;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.Results.GasketResults
{
    #region [Class - NormalGasketPressure]
    /// <summary>
    /// Wrapped type for the result type: Normal Gasket Pressure
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto)), Serializable()]
    [PublishedAttribute]
    public class NormalGasketPressure : GasketResult
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultAuto InternalObject
        {
            // The base gasket result already yields IDSResultAuto, so this redeclaration only
            // narrows the published type.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The gasket results share one wrapped interface, so this fixed category is what
            // separates normal pressure from the others.
            get { return DataModelObjectCategory.NormalGasketPressure; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public NormalGasketPressure(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public NormalGasketPressure(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }
    #endregion

    #region [Class - NormalGasketTotalClosure]
    /// <summary>
    /// Wrapped type for the result type: Normal Gasket Total Closure
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto)), Serializable()]
    [PublishedAttribute]
    public class NormalGasketTotalClosure : GasketResult
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultAuto InternalObject
        {
            // The base already yields IDSResultAuto; this redeclaration narrows the published type
            // without a cast.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that tells the normal total closure result apart from the other gasket
            // results.
            get { return DataModelObjectCategory.NormalGasketTotalClosure; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public NormalGasketTotalClosure(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public NormalGasketTotalClosure(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }
    #endregion

    #region [Class - ShearGasketPressure]
    /// <summary>
    /// Wrapped type for the result type: Shear Gasket Pressure
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto)), Serializable()]
    [PublishedAttribute]
    public class ShearGasketPressure : GasketResult
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultAuto InternalObject
        {
            // The base already yields IDSResultAuto; this redeclaration narrows the published type
            // without a cast.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Shear Orientation
        /// </summary>
        [PublishedAttribute]
        [EnumConverter(33, typeof(ShearOrientationType))]
        public virtual ShearOrientationType ShearOrientation
        {
            // Only the shear pressure result exposes property id 33, read as ShearOrientationType,
            // and the cast relies on the converter returning that enum.
            get { return (ShearOrientationType)this.Converter.GetPropertyValue(this, 33); }
            // The id must match the getter and the EnumConverter attribute, or the orientation
            // would be written to a different setting from the one read.
            set { this.Converter.SetPropertyValue(this, 33, value); }
        }

        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that tells the shear pressure result apart from the normal gasket results.
            get { return DataModelObjectCategory.ShearGasketPressure; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public ShearGasketPressure(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public ShearGasketPressure(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
    }
    #endregion
}
