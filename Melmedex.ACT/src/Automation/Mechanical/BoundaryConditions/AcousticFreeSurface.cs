/*
 * Wraps a data-model load as an acoustic free surface whose one own setting is its location. The
 * raw load stays in the base class and is read through a typed cast. Reading Location passes the
 * stored mode and component id to the converter. Writing it records a named-selection id or routes
 * a geometry selection through the shared selection manager into the load.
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
	/// Defines the AcousticFreeSurface
	///</summary>
    [PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [SerializableAttribute]
    [Published]
    public class AcousticFreeSurface : GenericBoundaryCondition
    {
        ///<summary>
        /// The internal object wrapped by the AcousticFreeSurface wrapper
        ///</summary>
        [Published]
        public Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            get
            {
                // The cast throws InvalidCastException unless the base holds an IDSLoadAuto, and
                // Location relies on it.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public AcousticFreeSurface(Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter)
          : base (internalObject, converter) { }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AcousticFreeSurface(SerializationInfo info, StreamingContext context) : base (info, context) { }
		
		[ScopingConverter(DSLoadPropertyType.PropertyScopingId, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo Location
        {
		     get 
             {
			  // ConvertToScoping gets the define-by mode, subset 0 and the stored
			  // ComponentSelection id together and derives the selection from them.
			  return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, new ScopingArgs { Subset = 0, ComponentId = InternalObject.ComponentSelection }); 
		      }
		      set
              {
                  int id = 0;
                  DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryEntityDefineType;
                  // Only the two NamedSelection types are stored by id; any other value, including
                  // null, is handled as a geometry selection.
                  if ((value is NamedSelection) || (value is Melmedex.ACT.Mechanical.NamedSelection))
                  {
                      geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryNamedSelDefineType;
                      id = value.Id;
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      // The mode has already been switched, so an id of 0 leaves the load in
                      // named-selection mode with its previous ComponentSelection.
                      if (id != 0)
                      {
                          InternalObject.ComponentSelection = id;
                      }
                  }
                  else
                  {
                      InternalObject.GeometryDefineBy = geometryDefineBy;
                      Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                      // The manager's object is read after NewSelection and before ClearSelection,
                      // which is the point at which it carries the selection made from value.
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
            get { return DataModelObjectCategory.AcousticFreeSurface; }
        }
    }
}
