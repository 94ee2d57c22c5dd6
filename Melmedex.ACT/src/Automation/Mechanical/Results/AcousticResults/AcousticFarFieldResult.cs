namespace Melmedex.ACT.Automation.Mechanical.Results.AcousticResults
{

#region Framework using statements
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Behaviors.Mechanical;
    using Melmedex.ACT.Core.Utilities.Cloners;
    using Melmedex.ACT.Core.Utilities.CollectionWrappers;
    using Melmedex.ACT.Core.Utilities.Comparers;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Core.Utilities.Deserializers;
    using Melmedex.ACT.Core.Utilities.Proxies;
    using Melmedex.ACT.Core.Utilities.Serializers;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.Utilities.Sdk;

    using WrapperAttribute = ACT.Core.Utilities.WrapperAttribute;
    using Core = global::Melmedex.Core;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Automation.Scripting.Data;
    using Melmedex.ACT.Core.Utilities.Collections;
#endregion Framework using statements
    
#region Generated using statements
using Melmedex.Common.Interop.DSObjectsAuto;
#endregion Generated using statements

    /// <summary>
    /// Class AcousticFarFieldResult.
    /// Implements the <see cref="Melmedex.ACT.Automation.Mechanical.Result" />
    /// </summary>
    /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Result" />
#region Generated Code
    [PublishedAttribute()]
    [PublishedApplicationAttribute("Mechanical")]
    [global::System.Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
#endregion Generated Code
    public class AcousticFarFieldResult : Result
    {
        #region Constructors and Destructors

#region Generated Code
        /// <summary>
        /// Initializes a new instance of the <see cref="AcousticFarFieldResult" /> class.
        /// </summary>
        public AcousticFarFieldResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter){}
#endregion Generated Code

#region Generated Code
        /// <summary>
        /// Initializes a new instance of the <see cref="AcousticFarFieldResult" /> class.
        /// </summary>
        /// <param name="info">The data for serializing or deserializing a SerializationInfo .NET object.</param>
        /// <param name="context">The context of the serialized stream.</param>
        public AcousticFarFieldResult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
#endregion Generated Code

#endregion Constructors and Destructors

#region Properties

        /// <summary>
        /// Returns the JSON String of the Far Field Result.
        /// </summary>
        /// <returns></returns>
        public string GetJSON()
        {
            // This call forwards straight to the wrapped object, and the string comes back
            // unchanged: this wrapper does no parsing, no caching and no validation. Each call
            // asks the wrapped object again, so the text reflects the result's state at call time.
            // Whether the text is empty or null when the result has not been evaluated depends on
            // the wrapped object, not on this method. The call goes through the typed
            // InternalObject below, which is why GetJSON can be reached without casting the base
            // object.
            return InternalObject.GetJSON();
        }
        /// <summary>
        /// Gets the internal object being wrapped.
        /// </summary>
        /// <value>The internal object.</value>
#region Generated Code
        [PublishedAttribute()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This getter hides the base member with the IDSResultAuto type named in the class's
            // WrapperAttribute, the same pattern as in AcousticResult. This class repeats it
            // because it derives from Result directly and not from AcousticResult, so it shares
            // none of Mode, SetNumber, Frequency, SweepingPhase or Amplitude. Scripts that need
            // those values cannot reach them through this type.
            get
            {
                // All of the far-field properties read and write the wrapped object through
                // Converter using a fixed property id. Quantity properties pass a unit category
                // string, such as "Angle", "Length", "Pressure", "Power", "Velocity" or "Density",
                // that must match the kind of value being stored. The getters cast the raw value
                // to Double before conversion. The uint getters convert the raw value, and the
                // enum getters cast the raw value straight to ModelType or SpatialRadiationType,
                // so an id paired with the wrong converter would fail at that cast. Each id
                // appears both in the converter attribute and in the accessor body, so the two
                // must be changed together. For example, PhiAngleStart, PhiAngleEnd and
                // PhiAngleNoOfDivisions use the ids 0x190, 0x191 and 0x192. The starting and
                // ending radiation angles are separate properties from the phi and theta start and
                // end angles, because they use different ids.
                return base.InternalObject;
            }
        }
#endregion Generated Code

       
        /// <summary>
        /// Gets or sets the Phi Angle No of Divisions.
        /// </summary>
        /// <value>The Phi Angle No of Divisions.</value>
#region Generated Code
        [PublishedAttribute()]
        [UIntConverter(0x192)]
#endregion Generated Code
        public virtual uint PhiAngleNoOfDivisions { get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 0x192)); } set { Converter.SetPropertyValue(this, 0x192, Converter.ConvertFromUInt(value)); } }
       
        /// <summary>
        /// Gets or sets the Theta Angle No of Divisions.
        /// </summary>
        /// <value>The Theta Angle No of Divisions.</value>
#region Generated Code
        [PublishedAttribute()]
        [UIntConverter(0x195)]
#endregion Generated Code
        public virtual uint ThetaAngleNoOfDivisions { get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 0x195)); } set { Converter.SetPropertyValue(this, 0x195, Converter.ConvertFromUInt(value)); } }
       
        /// <summary>
        /// Gets or sets the Density.
        /// </summary>
        /// <value>The Density.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x19b, "Density")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity Density { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x19b), "Density"); } set { Converter.SetPropertyValue(this, 0x19b, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Density")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Model Thickness in Z Direction.
        /// </summary>
        /// <value>The Model Thickness in Z Direction.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x19c, "Length")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity ModelThicknessInZDirection { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x19c), "Length"); } set { Converter.SetPropertyValue(this, 0x19c, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Length")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Reference RMS Sound Pressure.
        /// </summary>
        /// <value>The Reference RMS Sound Pressure.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x197, "Pressure")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity ReferenceRMSSoundPressure { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x197), "Pressure"); } set { Converter.SetPropertyValue(this, 0x197, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Pressure")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Reference Sound Power.
        /// </summary>
        /// <value>The Reference Sound Power.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x198, "Power")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity ReferenceSoundPower { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x198), "Power"); } set { Converter.SetPropertyValue(this, 0x198, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Power")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Sound Speed.
        /// </summary>
        /// <value>The Sound Speed.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x19a, "Velocity")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity SoundSpeed { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x19a), "Velocity"); } set { Converter.SetPropertyValue(this, 0x19a, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Velocity")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Ending Radiation Angle Phi.
        /// </summary>
        /// <value>The Ending Radiation Angle Phi.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x1a0, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity EndingRadiationAnglePhi { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x1a0), "Angle"); } set { Converter.SetPropertyValue(this, 0x1a0, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Ending Radiation Angle Theta.
        /// </summary>
        /// <value>The Ending Radiation Angle Theta.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x1a2, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity EndingRadiationAngleTheta { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x1a2), "Angle"); } set { Converter.SetPropertyValue(this, 0x1a2, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Starting Radiation Angle Phi.
        /// </summary>
        /// <value>The Starting Radiation Angle Phi.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x19f, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity StartingRadiationAnglePhi { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x19f), "Angle"); } set { Converter.SetPropertyValue(this, 0x19f, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Starting Radiation Angle Theta.
        /// </summary>
        /// <value>The Starting Radiation Angle Theta.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x1a1, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity StartingRadiationAngleTheta { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x1a1), "Angle"); } set { Converter.SetPropertyValue(this, 0x1a1, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Phi Angle End.
        /// </summary>
        /// <value>The Phi Angle End.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x191, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity PhiAngleEnd { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x191), "Angle"); } set { Converter.SetPropertyValue(this, 0x191, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Theta Angle End.
        /// </summary>
        /// <value>The Theta Angle End.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x194, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity ThetaAngleEnd { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x194), "Angle"); } set { Converter.SetPropertyValue(this, 0x194, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Sphere Radius.
        /// </summary>
        /// <value>The Sphere Radius.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x196, "Length")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity SphereRadius { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x196), "Length"); } set { Converter.SetPropertyValue(this, 0x196, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Length")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Phi Angle Start.
        /// </summary>
        /// <value>The Phi Angle Start.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x190, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity PhiAngleStart { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x190), "Angle"); } set { Converter.SetPropertyValue(this, 0x190, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Theta Angle Start.
        /// </summary>
        /// <value>The Theta Angle Start.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x193, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity ThetaAngleStart { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x193), "Angle"); } set { Converter.SetPropertyValue(this, 0x193, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code
       
               
        /// <summary>
        /// Gets or sets the Y Axis Extrusion Angle.
        /// </summary>
        /// <value>The Y Axis Extrusion Angle.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x19d, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity YAxisExtrusionAngle { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x19d), "Angle"); } set { Converter.SetPropertyValue(this, 0x19d, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code

       
                /// <summary>
        /// Gets or sets the Model Type.
        /// </summary>
        /// <value>The Model Type.</value>
#region Generated Code
        [PublishedAttribute()]
        [EnumConverter(0x199, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ModelType))]
#endregion Generated Code
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ModelType ModelType { get { return (Melmedex.ACT.Automation.Mechanical.Enums.ModelType)Converter.GetPropertyValue(this, 0x199); } set { Converter.SetPropertyValue(this, 0x199, value); } }
       
              /// <summary>
        /// Gets or sets the Spatial Radiation Angle.
        /// </summary>
        /// <value>The Spatial Radiation Angle.</value>
#region Generated Code
        [PublishedAttribute()]
        [EnumConverter(0x19e, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SpatialRadiationType))]
#endregion Generated Code
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.SpatialRadiationType SpatialRadiationAngle { get { return (Melmedex.ACT.Automation.Mechanical.Enums.SpatialRadiationType)Converter.GetPropertyValue(this, 0x19e); } set { Converter.SetPropertyValue(this, 0x19e, value); } }

        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        /// <value>The data model object category.</value>
#region Generated Code
        [PublishedAttribute()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The far-field category is reported separately from AcousticResult, so code that
            // matches on AcousticResult will not pick up these objects. Callers that handle both
            // kinds have to test for both categories. Like the base class's value, this one is
            // fixed and does not depend on the wrapped object.
            get
            {
                // This value marks the object as a far-field result for code that selects wrappers
                // by DataModelObjectCategory. Changing it would make that code treat far-field
                // results as another kind of result. Those results would then lose access to the
                // far-field properties and to GetJSON wherever the category decides which members
                // are used.
                return DataModelObjectCategory.AcousticFarFieldResult;
            }
        }
#endregion Generated Code

        #endregion Properties
    }
}
