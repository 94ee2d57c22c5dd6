#pragma warning disable 1591

namespace Melmedex.ACT.Automation.Mechanical
{

    /// <summary>
    /// Wraps an arbitrary crack for scripts. Properties map to numbered IDSCrackAuto properties
    /// through the converter, and the number in each attribute must match the one used in its
    /// accessors.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto))]
    [Melmedex.Utilities.Sdk.Published]
    public class ArbitraryCrack : Melmedex.ACT.Automation.Mechanical.GenericCrack
    {
        /// <summary>
        /// Internal IDSCrackAuto object backing this object
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto InternalObject
        {
            // The cast assumes the backing object is an IDSCrackAuto. Any other object throws
            // InvalidCastException on first access.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto)base.InternalObject; }
        }

        /// <summary>
        /// Used when wrapping a live host object. The converter is kept by the base class and used
        /// by every property below.
        /// </summary>
        public ArbitraryCrack(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Serialization constructor required by [Serializable]. State is restored by the base
        /// class.
        /// </summary>
        public ArbitraryCrack(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
        {
        }
        
        
        #region Properties

        /// <summary>
        /// The radial-axis scaling factor. This factor is used for scaling to produce elliptical (override from Circular), semi-elliptical (override from semicircular), or generalized elliptic shapes for three-dimensional (3D) cracks. It is used in fracture mechanics to produce a semi-elliptical surface crack in which the Initial Crack Shape setting is currently circular.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverterAttribute(91)]
        [Melmedex.Utilities.Sdk.Published] public virtual double XScaleFactor { get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 91)); } set { this.Converter.SetPropertyValue(this, 91, this.Converter.ConvertFromDouble(value)); } }
        /// <summary>
        /// The depth-axis scaling factor. This factor is used for scaling to produce elliptical (override from Circular), semi-elliptical (override from semicircular), or generalized elliptic shapes for three-dimensional (3D) cracks. It is used in fracture mechanics to produce a semi-elliptical surface crack in which the Initial Crack Shape setting is currently circular.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverterAttribute(92)]
        [Melmedex.Utilities.Sdk.Published] public virtual double YScaleFactor { get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 92)); } set { this.Converter.SetPropertyValue(this, 92, this.Converter.ConvertFromDouble(value)); } }
        /// <summary>
        /// The z-axis scaling factor. This factor is used for scaling to produce elliptical (override from Circular), semi-elliptical (override from semicircular), or generalized elliptic shapes for three-dimensional (3D) cracks. It is used in fracture mechanics to produce a semi-elliptical surface crack in which the Initial Crack Shape setting is currently circular.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverterAttribute(93)]
        [Melmedex.Utilities.Sdk.Published] public virtual double ZScaleFactor { get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 93)); } set { this.Converter.SetPropertyValue(this, 93, this.Converter.ConvertFromDouble(value)); } }
        /// <summary>
        /// Integer (default = 1) specifying the number of divisions to be generated around the crack front of a three-dimensional crack. An integer value greater than 1 generates extra contour layers, and thus radial divisions, of elements ahead and behind the crack front. The default value can be increased to meet the minimum requirements for a particular solution method or used to increase the number of contour layers ahead and behind the crack front.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(17)]
        [Melmedex.Utilities.Sdk.Published] public virtual int CircumferentialDivisions { get { return this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 17)); } set { this.Converter.SetPropertyValue(this, 17, this.Converter.ConvertFromInt(value)); } }
        /// <summary>
        /// Number of mesh contours which defined the crack front
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(18)]
        [Melmedex.Utilities.Sdk.Published] public virtual int MeshContours { get { return this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 18)); } set { this.Converter.SetPropertyValue(this, 18, this.Converter.ConvertFromInt(value)); } }
        /// <summary>
        /// The number of portions to which the crack front is divided when a crack is generated.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(42)]
        [Melmedex.Utilities.Sdk.Published] public virtual int SolutionContours { get { return this.Converter.ConvertToInt(this.Converter.GetPropertyValue(this, 42)); } set { this.Converter.SetPropertyValue(this, 42, this.Converter.ConvertFromInt(value)); } }
        /// <summary>
        /// This property provides a comma-separated list of the crack front mesh nodes.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(80)]
        [Melmedex.Utilities.Sdk.Published] public virtual string CrackFrontNodes { get { return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 80)); } set { this.Converter.SetPropertyValue(this, 80, this.Converter.ConvertFromString(value)); } }
        /// <summary>
        /// This property provides a comma-separated list of the crack bottom face mesh nodes.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(83)]
        [Melmedex.Utilities.Sdk.Published] public virtual string BottomFaceNodes { get { return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 83)); } set { this.Converter.SetPropertyValue(this, 83, this.Converter.ConvertFromString(value)); } }
        /// <summary>
        /// This property provides a comma-separated list of the crack top face mesh nodes.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(82)]
        [Melmedex.Utilities.Sdk.Published] public virtual string FaceTopNodes { get { return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 82)); } set { this.Converter.SetPropertyValue(this, 82, this.Converter.ConvertFromString(value)); } }
        /// <summary>
        /// The largest contour shape in the default crack mesh. For solid bodies, the largest contour in the crack face mesh. The contours are numbered from 0 at the tip closing down to 1.0 at the largest contour region. Value should be number between 0 and 1.0
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(16, "Length")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.Core.Units.Quantity LargestContourRadius { get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 16), "Length"); } set { this.Converter.SetPropertyValue(this, 16, this.Converter.ConvertFromQuantity(value, "Length")); } }
        /// <summary>
        /// The crack shape type.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(13, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType CrackShape { get { return (Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType)this.Converter.GetPropertyValue(this, 13); } }
        /// <summary>
        /// Property for crack source type.      Read-only property.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(40, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType CrackSourceType { get { return (Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType)this.Converter.GetPropertyValue(this, 40); } }
        /// <summary>
        /// Only a boxed true reads as true, and any other stored value reads as false. A null from
        /// GetPropertyValue would throw NullReferenceException on the Equals call. The setter
        /// passes the bool through unconverted.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverterAttribute(81, "true", "false")]
        [Melmedex.Utilities.Sdk.Published] public virtual bool CrackFacesNodes { get { return this.Converter.GetPropertyValue(this, 81).Equals(true); } set { this.Converter.SetPropertyValue(this, 81, value); } }
        /// <summary>
        /// Allows set/get the suppression status of the object.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverterAttribute(33, "true", "false")]
        [Melmedex.Utilities.Sdk.Published] public virtual bool Suppressed { get { return this.Converter.GetPropertyValue(this, 33).Equals(true); } set { this.Converter.SetPropertyValue(this, 33, value); } }
        /// <summary>
		/// The coordinate system selected.
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(12, typeof(Melmedex.ACT.Automation.Mechanical.CoordinateSystem))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem { get { return this.Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.CoordinateSystem>((int)this.Converter.GetPropertyValue(this, 12)); } set { this.Converter.SetPropertyValue(this, 12, this.Converter.ConvertFromTypedWrapperToId(value)); } }
        /// <summary>
		/// The crack location specified by selecting a face on the part.
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto), 0, "GeometryDefineBy", "", "")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location { get { ScopingArgs args = default(ScopingArgs); args.Subset = 0; return this.Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, args); } }
        
        #endregion
        
        #region Overrides
        /// <summary>
        /// Fixed category used by category-based child searches to match this wrapper.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published] public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory { get { return Enums.DataModelObjectCategory.ArbitraryCrack; } }


        #endregion


    }
}
