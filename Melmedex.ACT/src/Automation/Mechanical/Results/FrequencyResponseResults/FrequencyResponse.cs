using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;
using System;
using System.Runtime.Serialization;
namespace Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults
{
    #region [Class - FrequencyResponse]
    /// <summary>
    /// Wrapped type for the result type: Acceleration
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultChartAuto)), Serializable()]
    [PublishedAttribute]
    public class AccelerationFrequencyResponse : ResultChart
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultChartAuto InternalObject
        {
            // The base chart already yields IDSResultChartAuto, so this redeclaration only narrows
            // the published type.
            get { return base.InternalObject; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public AccelerationFrequencyResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public AccelerationFrequencyResponse(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region [Properties]
        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // All frequency response charts wrap the same IDSResultChartAuto interface, so this
            // category is what sets the acceleration chart apart from the others.
            get { return DataModelObjectCategory.AccelerationFrequencyResponse; }
        }
        #endregion
    }
    #endregion

    #region [Class - FrequencyResponse]
    /// <summary>
    /// Wrapped type for the result type: Deformation
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultChartAuto)), Serializable()]
    [PublishedAttribute]
    public class DeformationFrequencyResponse : ResultChart
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultChartAuto InternalObject
        {
            // The base already yields IDSResultChartAuto; this redeclaration narrows the published
            // type without a cast.
            get { return base.InternalObject; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public DeformationFrequencyResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public DeformationFrequencyResponse(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region [Properties]
        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that tells the deformation chart apart from charts sharing the same
            // interface.
            get { return DataModelObjectCategory.DeformationFrequencyResponse; }
        }
        #endregion
    }
    #endregion

    #region [Class - FrequencyResponse]
    /// <summary>
    /// Wrapped type for the result type: Elastic Strain
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultChartAuto)), Serializable()]
    [PublishedAttribute]
    public class ElasticStrainFrequencyResponse : ResultChart
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultChartAuto InternalObject
        {
            // The base already yields IDSResultChartAuto; this redeclaration narrows the published
            // type without a cast.
            get { return base.InternalObject; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public ElasticStrainFrequencyResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public ElasticStrainFrequencyResponse(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region [Properties]
        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that tells the elastic strain chart apart from charts sharing the same
            // interface.
            get { return DataModelObjectCategory.ElasticStrainFrequencyResponse; }
        }
        #endregion
    }
    #endregion

    #region [Class - FrequencyResponse]
    /// <summary>
    /// Wrapped type for the result type: Stress
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultChartAuto)), Serializable()]
    [PublishedAttribute]
    public class StressFrequencyResponse : ResultChart
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultChartAuto InternalObject
        {
            // The base already yields IDSResultChartAuto; this redeclaration narrows the published
            // type without a cast.
            get { return base.InternalObject; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public StressFrequencyResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public StressFrequencyResponse(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region [Properties]
        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that tells the stress chart apart from charts sharing the same interface.
            get { return DataModelObjectCategory.StressFrequencyResponse; }
        }
        #endregion
    }
    #endregion

    #region [Class - FrequencyResponse]
    /// <summary>
    /// Wrapped type for the result type: Velocity
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultChartAuto)), Serializable()]
    [PublishedAttribute]
    public class VelocityFrequencyResponse : ResultChart
    {
        #region [Fields/Properties]
        /// <summary>
        /// Gets the internal DataModelObject.
        /// </summary>
        [PublishedAttribute]
        new public IDSResultChartAuto InternalObject
        {
            // The base already yields IDSResultChartAuto; this redeclaration narrows the published
            // type without a cast.
            get { return base.InternalObject; }
        }
        #endregion

        #region [Constructors/Initializers]
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="internalObject">Allows setting the underlying Mechanical API object for this object.</param>
        /// <param name="converter">Allows setting the framework converter which handles property get/set operations on this object.</param>
        public VelocityFrequencyResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public VelocityFrequencyResponse(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region [Properties]
        /// <summary>
        /// Overridden. Specifies the data model object category for this object.
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Category that tells the velocity chart apart from charts sharing the same interface.
            get { return DataModelObjectCategory.VelocityFrequencyResponse; }
        }
        #endregion
    }
    #endregion
}
