namespace Melmedex.ACT.Automation.Mechanical.Results.DamageResults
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
    /// This is the base class for all damage result objects.
    /// </summary>
    [Serializable]
    [global::Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    [global::Melmedex.Utilities.Sdk.Published()]
    [global::Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public abstract class DamageResult : Result
    {
        /// <summary>
        /// Gets or sets the numeric value pertaining to the mode under study. You cannot set a Frequency and a Mode; one property or the other should take the value None.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual uint Mode
        {
            // Mode has no storage of its own and reads and writes SetNumber, so writing either one
            // changes both.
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
        /// Initializes a new instance of the DamageResult class using an 
        /// existing internal object. 
        /// </summary>
        /// <param name="internalObject">Internal object implementing the IDSResultAuto interface.</param>
        /// <param name="converter">Data converter to be used for converting to/from API data.</param>
        public DamageResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the DamageResult class.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo to populate with data.</param>
        /// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) for this serialization.</param>
        public DamageResult(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// The index of the x-axis variable used for the display of the graph.
        /// </summary>
        [IntConverter(ResultPropertyIndex.GRAPH_ControlsXAxis)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual int GraphControlsXAxis
        {
            // The x-axis index goes through the signed int converter, unlike the set number, which
            // is unsigned.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, ResultPropertyIndex.GRAPH_ControlsXAxis)); }

            set { Converter.SetPropertyValue(this, ResultPropertyIndex.GRAPH_ControlsXAxis, Converter.ConvertFromInt(value)); }
        }

        /// <summary>
        /// Gets the surface corresponding to a particular mode.
        /// </summary>
        [UIntConverter(ResultPropertyIndex.RESULT_SURFACE)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual uint Surface
        {
            // Surface is read-only here and is read through the unsigned converter.
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_SURFACE)); }
        }
        
        /// <summary>
        /// Gets or sets the numeric value pertaining to the set number for results that can be stored in set number (i.e., results that can be in time or frequency).
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [UIntConverter(ResultPropertyIndex.RESULT_SetNumber)]
        public virtual uint SetNumber
        {
            // The same RESULT_SetNumber index backs Mode as well.
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_SetNumber)); }
            set { Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_SetNumber, Converter.ConvertFromUInt(value)); }
        }
        
        /// <summary>
        /// Gets the specification for the type of damage result options that exist.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [EnumConverter(ResultPropertyIndex.DAMAGE_DAMAGETYPE, typeof(DamageResultType))]
        public virtual DamageResultType DamageResultType
        {
            // This is a direct cast, so the stored value has to be a boxed DamageResultType, and
            // there is no setter.
            get => (DamageResultType)Converter.GetPropertyValue(this, ResultPropertyIndex.DAMAGE_DAMAGETYPE);
        }

        /// <summary>
        /// Gets the data model object category name (type).
        /// </summary>
        /// <value>The data model object category.</value>
        [global::Melmedex.Utilities.Sdk.Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.DamageResult; }
        }
    }
}
