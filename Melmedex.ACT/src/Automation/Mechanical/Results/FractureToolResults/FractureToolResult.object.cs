namespace Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults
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
    /// This is the base class for all fracture-based results within the result tree. A fracture result is simply a form of post-processing for a crack (or network of cracks).
    /// </summary>
    [Serializable]
    [global::Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    [global::Melmedex.Utilities.Sdk.Published()]
    [global::Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public abstract class FractureToolResult : Result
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
        /// Initializes a new instance of the FractureToolResult class using an 
        /// existing internal object. 
        /// </summary>
        /// <param name="internalObject">Internal object implementing the IDSResultAuto interface.</param>
        /// <param name="converter">Data converter to be used for converting to/from API data.</param>
        public FractureToolResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FractureToolResult class.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo to populate with data.</param>
        /// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) for this serialization.</param>
        public FractureToolResult(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Gets or sets the numeric value pertaining to the contour selection.
        /// The ActiveContour, ActiveContourStart, or ActiveContourEnd property allows you to select a contour.
        /// Not used when the result type is a J-Integral value.
        /// </summary>
        [UIntConverter(ResultPropertyIndex.RESULT_ACTIVE_CONTOUR)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual uint ActiveContour
        {
            // ActiveContour, ActiveContourStart and ActiveContourEnd each use their own index, and
            // setting one does not change the others.
            get => Converter.ConvertToUInt(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_ACTIVE_CONTOUR));
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_ACTIVE_CONTOUR, Converter.ConvertFromUInt(value));
        }

        /// <summary>
        /// Gets or sets the numeric value pertaining to the contour selection. The Select either  ActiveContour, ActiveContourStart, or ActiveContourEnd property allows you to select a contour. Not used when the result type is a J-Integral value.
        /// </summary>
        [UIntConverter(ResultPropertyIndex.RESULT_ACTIVE_CONTOUR_END)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual uint ActiveContourEnd
        {
            // The value passes through the unsigned converter, so negative contour numbers cannot
            // be expressed.
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_ACTIVE_CONTOUR_END)); }
            set { Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_ACTIVE_CONTOUR_END, Converter.ConvertFromUInt(value)); }
        }

        /// <summary>
        /// Gets or sets the numeric value pertaining to the contour selection when the result type is a J-Integral value. The Select either ActiveContour, ActiveContourStart, or ActiveContourEnd property allows you to select a contour. Not used when the result type is a J-Integral value.
        /// </summary>
        [UIntConverter(ResultPropertyIndex.RESULT_ACTIVE_CONTOUR_START)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual uint ActiveContourStart
        {
            // The value passes through the unsigned converter, so negative contour numbers cannot
            // be expressed.
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_ACTIVE_CONTOUR_START)); }
            set { Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_ACTIVE_CONTOUR_START, Converter.ConvertFromUInt(value)); }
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
        /// Gets or sets the numeric value pertaining to the result type for calculating fracture parameters.
        /// This property is available if J-Integral or K-Factor result type is used. The stress intensity results display in the units system used in the analysis.
        /// The calculated values for al the parameters include the global Cartesian coordinate system (X, Y and Z), Equivalent, Radial, Angular (Tangential), In-Plane and Intermediate values.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [EnumConverter(ResultPropertyIndex.RESULT_INTEGRATIONTOOL_FRACTURE_OPTION, typeof(FractureResultType))]
        public virtual FractureResultType CintResultType
        {
            // This is a direct cast, so the stored value has to be a boxed FractureResultType.
            get => (FractureResultType)Converter.GetPropertyValue(this, ResultPropertyIndex.RESULT_INTEGRATIONTOOL_FRACTURE_OPTION);
            // The enum is written with no converter call.
            set => Converter.SetPropertyValue(this, ResultPropertyIndex.RESULT_INTEGRATIONTOOL_FRACTURE_OPTION, value);
        }

        /// <summary>
        /// Gets the data model object category name (type).
        /// </summary>
        /// <value>The data model object category.</value>
        [global::Melmedex.Utilities.Sdk.Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This fixed category identifies every derived fracture result, whatever its concrete
            // subclass.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.FractureToolResult; }
        }
    }
}
