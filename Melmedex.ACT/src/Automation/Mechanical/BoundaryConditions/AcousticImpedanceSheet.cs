/*
 * Wraps a data-model load as an acoustic impedance sheet with reactance, resistance and a
 * location. Here reactance and resistance are plain Quantity values in the Material Impedance
 * quantity type, read by key with an unbox to double and written back through the converter.
 * Location stores a named-selection id or routes a geometry selection through the shared selection
 * manager into the load.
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
	/// Defines the AcousticImpedanceSheet
	///</summary>
    [PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [SerializableAttribute]
    [Published]
    public class AcousticImpedanceSheet : GenericBoundaryCondition
    {
        ///<summary>
        /// The internal object wrapped by the AcousticImpedanceSheet wrapper
        ///</summary>
        [Published]
        public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // The cast throws InvalidCastException if the base does not hold an IDSLoadAuto.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public AcousticImpedanceSheet(Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter)
          : base (internalObject, converter) { }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AcousticImpedanceSheet(SerializationInfo info, StreamingContext context) : base (info, context) { }
        
		/// <summary>
		/// Unlike the Field-typed properties on the impedance boundary, this property has a setter.
		/// The getter unboxes the raw value to double, which throws InvalidCastException for any
		/// other boxed type, and the setter converts the Quantity back in the Material Impedance
		/// quantity type.
		/// </summary>
		[QuantityConverter(DSLoadPropertyType.PropertyImaginaryAirSpecificImpedance, "Material Impedance")]
        [Published]
		public virtual Quantity Reactance
		{
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyImaginaryAirSpecificImpedance), "Material Impedance"); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyImaginaryAirSpecificImpedance, Converter.ConvertFromQuantity(value, "Material Impedance")); }
        }

		/// <summary>
		/// Same read and write path as Reactance, under the real-impedance key.
		/// </summary>
		[QuantityConverter(DSLoadPropertyType.PropertyRealAirSpecificImpedance, "Material Impedance")]
        [Published]
		public virtual Quantity Resistance
		{
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, DSLoadPropertyType.PropertyRealAirSpecificImpedance), "Material Impedance"); }
            set { Converter.SetPropertyValue(this, DSLoadPropertyType.PropertyRealAirSpecificImpedance, Converter.ConvertFromQuantity(value, "Material Impedance")); }
        }

		[ScopingConverter(DSLoadPropertyType.PropertyScopingId, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo Location
        {
		     get 
             {
			  // The converter receives the mode, subset 0 and the stored component id and builds
			  // the selection from them.
			  return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); 
		      }
		      set
              {
                  int id = 0;
                  DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryEntityDefineType;
                  // Anything that is neither NamedSelection type, including null, is treated as a
                  // geometry selection.
                  if ((value is NamedSelection) || (value is Melmedex.ACT.Mechanical.NamedSelection))
                  {
                      geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryNamedSelDefineType;
                      id = value.Id;
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      // Because the mode is set first, an id of 0 leaves named-selection mode
                      // paired with the earlier ComponentSelection.
                      if (id != 0)
                      {
                          InternalObject.ComponentSelection = id;
                      }
                  }
                  else
                  {
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                      // This assignment must stay between NewSelection and ClearSelection so the
                      // load receives the selection created from value.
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
            get { return DataModelObjectCategory.AcousticImpedanceSheet; }
        }
    }
}
