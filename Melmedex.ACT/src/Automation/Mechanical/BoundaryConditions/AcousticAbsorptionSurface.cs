/*
 * Wraps a data-model load as an acoustic boundary condition with two settings: an absorption
 * coefficient and the geometry it applies to. The coefficient is exposed read-only as a Field that
 * the converter builds from the load's boundary-condition data. Location reads and writes the
 * load's define-by mode, component id and geometry selection. Geometry selections are routed
 * through the application-wide selection manager, while named selections are stored by id.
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
	/// Defines the AcousticAbsorptionSurface
	///</summary>
    [PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [SerializableAttribute]
    [Published]
    public class AcousticAbsorptionSurface : GenericBoundaryCondition
    {
        ///<summary>
        /// The internal object wrapped by the AcousticAbsorptionSurface wrapper
        ///</summary>
        [Published]
        public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // Throws InvalidCastException if the base object is not an IDSLoadAuto; every
                // member below relies on this typed view.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public AcousticAbsorptionSurface(Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter)
          : base (internalObject, converter) { }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AcousticAbsorptionSurface(SerializationInfo info, StreamingContext context) : base (info, context) { }
        
        #region Methods
  
		/// <summary>
		/// There is no setter. The getter casts the load to IDSBCInformation, which throws
		/// InvalidCastException if the load lacks that interface. It then asks the converter for a
		/// Field of the constant-double variation at index 0 in the Unitless quantity type, the
		/// same arguments the attribute records.
		/// </summary>
		[LoadVariationConverter(DSLoadPropertyType.PropertyConstantValue, AnsBCLVType.AnsBCLVTypeConstantDouble, 0, "Unitless")]
        [Published]
		public virtual Field AbsorptionCoefficient
		{
            get { return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVTypeConstantDouble, 0, "Unitless"); }
		}

		[ScopingConverter(DSLoadPropertyType.PropertyScopingId, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo Location
        {
		     get 
             {
			  // Mode, subset 0 and the stored component id go to ConvertToScoping together, and
			  // the converter picks the result from them.
			  return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); 
		      }
		      set
              {
                  int id = 0;
                  DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryEntityDefineType;
                  // Only the two NamedSelection types are stored by id; everything else, null
                  // included, is treated as a geometry selection.
                  if ((value is NamedSelection) || (value is Melmedex.ACT.Mechanical.NamedSelection))
                  {
                      geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryNamedSelDefineType;
                      id = value.Id;
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      // By this point the mode is already named-selection, so an id of 0 leaves
                      // the earlier ComponentSelection in place under the new mode.
                      if (id != 0)
                      {
                          InternalObject.ComponentSelection = id;
                      }
                  }
                  else
                  {
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                      // Reading the manager between NewSelection and ClearSelection is what hands
                      // this load the selection built from value, so the order matters.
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
            get { return DataModelObjectCategory.AcousticAbsorptionSurface; }
        }
    }
}
