/*
 * Wraps a data-model load as an acoustic impedance boundary with reactance, resistance, a
 * method-change frequency and a location. Reactance and Resistance are read-only Fields that the
 * converter builds from the load's boundary-condition data, as an expression and as a constant
 * double respectively. Frequency is read and written as a Quantity by key. Location follows the
 * shared define-by and selection-manager scheme.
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
using Melmedex.ACT.Mechanical.Fields;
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
	/// Defines the AcousticImpedanceBoundary
	///</summary>
    [PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [SerializableAttribute]
    [Published]
    public class AcousticImpedanceBoundary : GenericBoundaryCondition
    {
        ///<summary>
        /// The internal object wrapped by the AcousticImpedanceBoundary wrapper
        ///</summary>
        [Published]
        public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // Throws InvalidCastException unless the base holds an IDSLoadAuto.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public AcousticImpedanceBoundary(Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter)
          : base (internalObject, converter) { }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AcousticImpedanceBoundary(SerializationInfo info, StreamingContext context) : base (info, context) { }
        
        #region Methods
  
		/// <summary>
		/// There is no setter. The getter casts the load to IDSBCInformation, which throws
		/// InvalidCastException if that interface is missing. It then requests a Field of the
		/// expression variation at index 0 in the Material Impedance quantity type. The getter
		/// passes no property key; that key appears only in the attribute.
		/// </summary>
		[LoadVariationConverter(DSLoadPropertyType.PropertyImaginaryAirSpecificImpedance, AnsBCLVType.AnsBCLVTypeExpression, 0, "Material Impedance")]
        [Published]
		public virtual Field Reactance
		{
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVTypeExpression, 0, "Material Impedance"); }
		}

		/// <summary>
		/// Built the same way as Reactance, but from the constant-double variation; apart from the
		/// attribute's key, the variation type is the only difference between the two getters.
		/// </summary>
		[LoadVariationConverter(DSLoadPropertyType.PropertyRealAirSpecificImpedance, AnsBCLVType.AnsBCLVTypeConstantDouble, 0, "Material Impedance")]
        [Published]
		public virtual Field Resistance
		{
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVTypeConstantDouble, 0, "Material Impedance"); }
		}

		///<summary>
		/// Frequency that defines when the method flag (MethodType) changes.
		///</summary>
		[QuantityConverter(DSLoadPropertyType.PropertyStationaryAcousticMethodChangeFrequency, "Frequency")]
        [Published]
		public virtual Quantity Frequency
		{
            // The raw value is unboxed to double, which throws InvalidCastException for any other
            // boxed type, and is tagged as Frequency; the setter converts back in the same
            // quantity type.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyStationaryAcousticMethodChangeFrequency), "Frequency"); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyStationaryAcousticMethodChangeFrequency, Converter.ConvertFromQuantity(value, "Frequency")); }
        }

		[ScopingConverter(DSLoadPropertyType.PropertyScopingId, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo Location
        {
		     get 
             {
			  // Mode, subset 0 and the stored component id go to the converter together.
			  return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); 
		      }
		      set
              {
                  int id = 0;
                  DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryEntityDefineType;
                  // Values of neither NamedSelection type, null included, take the geometry
                  // branch.
                  if ((value is NamedSelection) || (value is Melmedex.ACT.Mechanical.NamedSelection))
                  {
                      geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryNamedSelDefineType;
                      id = value.Id;
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      // An id of 0 still switches the mode, leaving the earlier ComponentSelection
                      // in place.
                      if (id != 0)
                      {
                          InternalObject.ComponentSelection = id;
                      }
                  }
                  else
                  {
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                      // The load reads the shared manager between NewSelection and ClearSelection
                      // so that it gets the selection built from value.
                      InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                  }
              }
		}
        #endregion

        ///<summary>
        /// The DataModelObjectCategory of this object
        ///</summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.AcousticImpedanceBoundary; }
        }
    }
}
