/*
 * Exposes a data-model load as a diffuse sound field boundary condition with a set of typed
 * settings plus its location. Each scalar property looks up the load's raw value by a
 * DSLoadPropertyType key through Converter.GetPropertyValue. It then turns that value into a
 * string, unsigned integer, double, Quantity, enum, bool or coordinate-system wrapper, and setters
 * run the matching conversion back before Converter.SetPropertyValue. MassDensity, SpeedOfSound
 * and PressureExcitation have no setter. Location uses the same define-by, component-id and
 * shared-selection-manager scheme as the other boundary condition wrappers.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Mechanical.Scoping.Modify;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Mechanical.LoadVariation.Modify;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	///<summary>
	/// Defines the AcousticDiffuseSoundField
	///</summary>
    [PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [SerializableAttribute]
    [Published]
    public class AcousticDiffuseSoundField : GenericBoundaryCondition
    {
        ///<summary>
        /// The internal object wrapped by the AcousticDiffuseSoundField wrapper
        ///</summary>
        [Published]
        public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // Casting here throws InvalidCastException unless the base holds an IDSLoadAuto,
                // which Location depends on.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public AcousticDiffuseSoundField(Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter)
          : base (internalObject, converter) { }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AcousticDiffuseSoundField(SerializationInfo info, StreamingContext context) : base (info, context) { }
        
		/// <summary>
		/// MaterialAssignment reads and writes the load's material assignment as a string, apart
		/// from the component selection that the Location setter fills with a named-selection id.
		/// </summary>
		[StringConverter(DSLoadPropertyType.PropertyMaterialAssignment)]
        [Published]
		public virtual string MaterialAssignment
		{
            // The raw value is fetched by key and turned into a string by the converter; the
            // setter runs ConvertFromString, so what is stored is whatever that conversion yields.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyMaterialAssignment)); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyMaterialAssignment, Converter.ConvertFromString(value)); }
        }

		///<summary>
		/// The frequency of norm convergence check
		///</summary>
		[UIntConverter(DSLoadPropertyType.PropertyCheckConvEvery)]
        [Published]
		public virtual UInt32 FrequencyOfNormConvergenceCheck
		{
            // Both directions go through the converter's unsigned conversions, so the raw value is
            // never cast directly in this property.
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyCheckConvEvery)); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyCheckConvEvery, Converter.ConvertFromUInt(value)); }
        }

		/// <summary>
		/// This property and NumberOfRandomSampling below follow the same unsigned round trip, each
		/// under its own key.
		/// </summary>
		[UIntConverter(DSLoadPropertyType.PropertyNumDivReferenceSphere)]
        [Published]
		public virtual UInt32 NumberOfDivisionsOnReferenceSphere
		{
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyNumDivReferenceSphere)); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyNumDivReferenceSphere, Converter.ConvertFromUInt(value)); }
        }

		[UIntConverter(DSLoadPropertyType.PropertyNumRandomSamples)]
        [Published]
		public virtual UInt32 NumberOfRandomSampling
		{
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyNumRandomSamples)); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyNumRandomSamples, Converter.ConvertFromUInt(value)); }
        }

		///<summary>
		/// The norm convergence tolerance
		///</summary>
		[DoubleConverter(DSLoadPropertyType.PropertyConvTolerance)]
        [Published]
		public virtual double NormConvergenceTolerance
		{
            // Read and write both pass through the converter's double conversions rather than a
            // direct cast.
            get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyConvTolerance)); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyConvTolerance, Converter.ConvertFromDouble(value)); }
        }

		///<summary>
		/// The density of the medium in which the sound wave travels.
		///</summary>
		[QuantityConverter(DSLoadPropertyType.PropertyMassDensity, "Density")]
        [Published]
		public virtual Quantity MassDensity
		{
            // This property is read-only. The raw value is unboxed straight to double, which
            // throws InvalidCastException unless the load returns a boxed double, and is then
            // tagged with the Density quantity type.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyMassDensity), "Density"); }
        }

		[QuantityConverter(DSLoadPropertyType.PropertyMaxIncidentAngle, "Angle")]
        [Published]
		public virtual Quantity MaximumIncidentAngle
		{
            // Same unboxing as MassDensity on read. Unlike MassDensity there is a setter, which
            // converts the Quantity in the Angle quantity type before storing it.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyMaxIncidentAngle), "Angle"); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyMaxIncidentAngle, Converter.ConvertFromQuantity(value, "Angle")); }
        }

		[QuantityConverter(DSLoadPropertyType.PropertyRadiusOfReferenceSphere, "Length")]
        [Published]
		public virtual Quantity RadiusOfReferenceSphere
		{
            // The radius and RadiusOfReferenceSphereDefineBy are kept under separate keys, and
            // neither setter here touches the other.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyRadiusOfReferenceSphere), "Length"); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyRadiusOfReferenceSphere, Converter.ConvertFromQuantity(value, "Length")); }
        }

		[QuantityConverter(DSLoadPropertyType.PropertyReferencePower, "Power Spectral Density")]
        [Published]
		public virtual Quantity ReferencePowerSpectralDensity
		{
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyReferencePower), "Power Spectral Density"); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyReferencePower, Converter.ConvertFromQuantity(value, "Power Spectral Density")); }
        }

		[QuantityConverter(DSLoadPropertyType.PropertySoundSpeed, "Velocity")]
        [Published]
		public virtual Quantity SpeedOfSound
		{
            // This property is read-only, and its getter unboxes to double like MassDensity.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertySoundSpeed), "Velocity"); }
        }

		[EnumConverter(DSLoadPropertyType.PropertyRadiusDefineBy, typeof(RadiusOfReferenceSphereDefineBy))]
        [Published]
		public virtual RadiusOfReferenceSphereDefineBy RadiusOfReferenceSphereDefineBy
		{
            // The raw value is unboxed directly to the enum, and the setter stores the enum
            // itself, so no converter call runs in either direction.
            get { return (RadiusOfReferenceSphereDefineBy)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyRadiusDefineBy); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyRadiusDefineBy, value); }
        }

		///<summary>
		/// The random sampling type
		///</summary>
		[EnumConverter(DSLoadPropertyType.PropertyRandomSamplingType, typeof(RandomSamplingType))]
        [Published]
		public virtual RandomSamplingType RandomSamplingType
		{
            // Same direct enum cast and store as RadiusOfReferenceSphereDefineBy.
            get { return (RandomSamplingType)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyRandomSamplingType); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyRandomSamplingType, value); }
        }

		[BooleanConverter(DSLoadPropertyType.PropertySoundPressureAmplitudeFlag, "true", "false")]
        [Published]
		public virtual bool PressureExcitation
		{
            // This property is read-only. Equals(true) holds only when the stored value is a boxed
            // true; false, or a value of another type such as the integer 1, gives false, and a
            // null value throws NullReferenceException.
            get { return Converter.GetPropertyValue(this, DSLoadPropertyType.PropertySoundPressureAmplitudeFlag).Equals(true); }
        }

		///<summary>
		/// The coordinate system.
		///</summary>
		[WrapperFromIdConverter(DSLoadPropertyType.PropertyCoordinateSystemID, typeof(CoordinateSystem))]
        [Published]
		public virtual CoordinateSystem CoordinateSystem
		{
            // The stored value is unboxed to int and resolved to a CoordinateSystem wrapper by id;
            // the setter reverses this by storing the wrapper's id.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyCoordinateSystemID)); }
            set { Converter.SetPropertyValue (this, DSLoadPropertyType.PropertyCoordinateSystemID, Converter.ConvertFromTypedWrapperToId(value)); }
        }

		[ScopingConverter(DSLoadPropertyType.PropertyScopingId, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo Location
        {
		     get 
             {
			  // The converter receives the define-by mode, subset 0 and the stored component id,
			  // and it works out the selection from them.
			  return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); 
		      }
		      set
              {
                  int id = 0;
                  DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryEntityDefineType;
                  // Any value that is neither NamedSelection type, null included, takes the
                  // geometry branch.
                  if ((value is NamedSelection) || (value is Melmedex.ACT.Mechanical.NamedSelection))
                  {
                      geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryNamedSelDefineType;
                      id = value.Id;
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      // An id of zero leaves ComponentSelection unchanged.
                      if (id != 0)
                      {
                          InternalObject.ComponentSelection = id;
                      }
                  }
                  else
                  {
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                      // The load must take the manager's object after NewSelection and before
                      // ClearSelection, because that is the window in which it holds the selection
                      // built from value.
                      InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                  }
              }
		}
                
        ///<summary>
        /// The DataModelObjectCategory of this object
        ///</summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.AcousticDiffuseSoundField; }
        }
    }
}
