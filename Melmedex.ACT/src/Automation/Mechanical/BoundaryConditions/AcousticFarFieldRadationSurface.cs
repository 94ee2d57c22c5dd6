/*
 * Wraps a data-model load as a far-field radiation surface that carries two independent locations.
 * EquivalentSurfaceLocation uses the load's general define-by, component-id and geometry-selection
 * properties. InsideSurfaceBodiesLocation uses a parallel InsideSurfaceBodies set under its own
 * scoping key. Each getter hands its mode, subset 0 and component id to the converter. Each setter
 * either stores a named-selection id or fills the application-wide selection manager, copies its
 * object into the load and clears it.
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
	/// Defines the AcousticFarFieldRadationSurface
	///</summary>
    [PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [SerializableAttribute]
    [Published]
    public class AcousticFarFieldRadationSurface : GenericBoundaryCondition
    {
        ///<summary>
        /// The internal object wrapped by the AcousticFarFieldRadationSurface wrapper
        ///</summary>
        [Published]
        public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // Throws InvalidCastException if the base does not hold an IDSLoadAuto; both
                // locations read through this cast.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public AcousticFarFieldRadationSurface(Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter)
          : base (internalObject, converter) { }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AcousticFarFieldRadationSurface(SerializationInfo info, StreamingContext context) : base (info, context) { }
        
		/// <summary>
		/// Despite its name, this property reads and writes the same GeometryDefineBy,
		/// ComponentSelection and GeometrySelection properties that other wrappers expose as
		/// Location.
		/// </summary>
		[ScopingConverter(DSLoadPropertyType.PropertyScopingId, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo EquivalentSurfaceLocation
        {
		     get 
             {
			  // Mode, subset 0 and the general component id go to the converter, which builds the
			  // returned selection.
			  return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); 
		      }
		      set
              {
                  int id = 0;
                  DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryEntityDefineType;
                  if ((value is NamedSelection) || (value is Melmedex.ACT.Mechanical.NamedSelection))
                  {
                      geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryNamedSelDefineType;
                      id = value.Id;
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      // The mode is already named-selection here, so an id of 0 keeps the earlier
                      // ComponentSelection under the new mode.
                      if (id != 0)
                      {
                          InternalObject.ComponentSelection = id;
                      }
                  }
                  else
                  {
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                      // This read has to sit between NewSelection and ClearSelection so the load
                      // receives the selection made from value.
                      InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                  }
              }
		}

		/// <summary>
		/// Mirrors the scoping above on separate InsideSurfaceBodies properties and a separate key,
		/// so the two locations can be in different modes and setting one never writes the other's
		/// properties.
		/// </summary>
		[ScopingConverter(DSLoadPropertyType.PropertyInsideSurfaceBodiesScopingId, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "InsideSurfaceBodiesDefineBy", "InsideSurfaceBodiesComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo InsideSurfaceBodiesLocation
        {
		     get 
             {
			  // The result is drawn from the InsideSurfaceBodies mode and component id, not the
			  // general ones.
			  return Converter.ConvertToScoping(InternalObject, InternalObject.InsideSurfaceBodiesDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.InsideSurfaceBodiesComponentSelection }); 
		      }
		      set
              {
                  int id = 0;
                  DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryEntityDefineType;
                  if ((value is NamedSelection) || (value is Melmedex.ACT.Mechanical.NamedSelection))
                  {
                      geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryNamedSelDefineType;
                      id = value.Id;
                      InternalObject.InsideSurfaceBodiesDefineBy = geometryDefineBy;
                      // As in the first setter, an id of 0 switches only the mode and leaves
                      // InsideSurfaceBodiesComponentSelection as it was.
                      if (id != 0)
                      {
                          InternalObject.InsideSurfaceBodiesComponentSelection = id;
                      }
                  }
                  else
                  {
                      InternalObject.InsideSurfaceBodiesDefineBy = geometryDefineBy;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                      // Both setters share the one application-wide selection manager, so each
                      // fills it, reads it and calls ClearSelection within the same call.
                      InternalObject.InsideSurfaceBodiesGeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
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
            get { return DataModelObjectCategory.AcousticFarFieldRadationSurface; }
        }
    }
}
