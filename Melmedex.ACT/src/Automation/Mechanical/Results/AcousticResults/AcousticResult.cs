namespace Melmedex.ACT.Automation.Mechanical.Results.AcousticResults
{
    using System;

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
    /// Class AcousticResult.
    /// Implements the <see cref="Melmedex.ACT.Automation.Mechanical.Result" />
    /// </summary>
    /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Result" />
#region Generated Code
    [global::System.Serializable]
#endregion Generated Code
    [PublishedAttribute()]
#region Generated Code
    [PublishedApplicationAttribute("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
#endregion Generated Code
    public abstract class AcousticResult : Result
    {
        #region Constructors and Destructors

#region Generated Code
        /// <summary>
        /// Initializes a new instance of the <see cref="AcousticResult" /> class.
        /// </summary>
        public AcousticResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter){}
#endregion Generated Code

#region Generated Code
        /// <summary>
        /// Initializes a new instance of the <see cref="AcousticResult" /> class.
        /// </summary>
        /// <param name="info">The data for serializing or deserializing a SerializationInfo .NET object.</param>
        /// <param name="context">The context of the serialized stream.</param>
        public AcousticResult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
#endregion Generated Code

#endregion Constructors and Destructors

#region Properties

        /// <summary>
        /// Gets or sets the Mode number.
        /// </summary>
        /// <value>The Mode number.</value>
#region Generated Code
        [PublishedAttribute()]
#endregion Generated Code
        public virtual uint Mode { get { return SetNumber; } set { SetNumber = value; } }
        /// <summary>
        /// Gets the internal object being wrapped.
        /// </summary>
        /// <value>The internal object.</value>
#region Generated Code
        [PublishedAttribute()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            // This getter hides the base InternalObject with the narrower IDSResultAuto type named
            // in the class's WrapperAttribute, so scripts and subclasses can call result members
            // without casting. Because it uses "new" rather than "override", code that holds this
            // object through a Result reference still reaches the base member and its type. Only
            // code that sees the static type AcousticResult gets this typed view.
            get
            {
                // There is no wrapper state of its own here: every property of this class goes
                // through Converter against the object returned here. That includes Mode, which
                // only forwards to SetNumber. Reading or writing Mode therefore changes the same
                // stored value as SetNumber. Returning anything else from this getter would split
                // the typed view from the object the converter reads and writes.
                return base.InternalObject;
            }
        }
#endregion Generated Code

       
        /// <summary>
        /// Gets or sets the Set Number.
        /// </summary>
        /// <value>The Set Number.</value>
#region Generated Code
        [PublishedAttribute()]
        [UIntConverter(0x64)]
#endregion Generated Code
        public virtual uint SetNumber { get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 0x64)); } set { Converter.SetPropertyValue(this, 0x64, Converter.ConvertFromUInt(value)); } }
       
        /// <summary>
        /// Gets or sets the Sweeping Phase.
        /// </summary>
        /// <value>The Sweeping Phase.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x2c, "Angle")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity SweepingPhase { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x2c), "Angle"); } set { Converter.SetPropertyValue(this, 0x2c, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Angle")); } }
#endregion Generated Code
       
        /// <summary>
        /// Gets or sets the Frequency.
        /// </summary>
        /// <value>The Frequency.</value>
#region Generated Code
        [PublishedAttribute()]
        [QuantityConverter(0x65, "Frequency")]
#endregion Generated Code
#region Generated Code
        public virtual Core.Units.Quantity Frequency { get { return Converter.ConvertToQuantity((global::System.Double)Converter.GetPropertyValue(this, 0x65), "Frequency"); } set { Converter.SetPropertyValue(this, 0x65, Converter.ConvertFromQuantity((Core.Units.Quantity)value, "Frequency")); } }
#endregion Generated Code

        /// <summary>
        /// Gets or sets the Amplitude.
        /// </summary>
        /// <value>The Amplitude.</value>
#region Generated Code
        [PublishedAttribute()]
        [BooleanConverter(0x86, "true", "false")]
#endregion Generated Code
        public virtual bool Amplitude { get { return Converter.GetPropertyValue(this, 0x86).Equals(true); } set { Converter.SetPropertyValue(this, 0x86, value); } }

        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        /// <value>The data model object category.</value>
#region Generated Code
        [PublishedAttribute()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The category is fixed per class and does not depend on the wrapped object's state,
            // so it is available even before any result property has been read. Subclasses of this
            // abstract class inherit the AcousticResult category unless they override it again.
            get
            {
                // Code that dispatches on DataModelObjectCategory relies on this value to tell
                // acoustic results apart from other Result kinds. AcousticFarFieldResult derives
                // from Result directly rather than from this class, and it reports its own
                // category. Changing the value here would move every acoustic result wrapper into
                // another category.
                return DataModelObjectCategory.AcousticResult;
            }
        }

#endregion Generated Code
      
        #endregion Properties
    }
}
