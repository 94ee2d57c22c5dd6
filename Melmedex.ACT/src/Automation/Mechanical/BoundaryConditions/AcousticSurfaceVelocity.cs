/*
 * Wraps an interop load object as a scriptable acoustic surface velocity condition. Its eight
 * velocity and phase-angle values are exposed as read-only Field objects. The converter builds
 * each one from the interop object viewed as boundary-condition information, keyed by a
 * load-variation type and a unit kind, either Velocity or Angle. The DefineBy enum is read and
 * written by numeric id. The geometric scope follows the same named-selection or selection-manager
 * paths as the other acoustic conditions. No getter stores its result, so each call asks the
 * converter again.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melmedex.Core.Units;

using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.HelperFunctions;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Graphic3D;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Math;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.HelperFunctions;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.ACT.Common;
using Melmedex.ACT.Mechanical.Connections;
using Melmedex.ACT.Mechanical.Contacts;
using Melmedex.ACT.Mechanical.Dictionaries;
using Melmedex.ACT.Mechanical.Environment;
using Melmedex.ACT.Mechanical.Geometry;
using Melmedex.ACT.Mechanical.MeshControls;
using Melmedex.ACT.Mechanical.Numerical;
using Melmedex.ACT.Mechanical.Solution;
using Melmedex.ACT.DataModelAPI;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.ACT.Mechanical.MeshControls;
using Melmedex.ACT.Mechanical.Solution;
using Melmedex.ACT.Mechanical.AcousticBoundaryConditions;
using Melmedex.ACT.Mechanical.AcousticGlobalOptions;
using Melmedex.ACT.Mechanical.AcousticLoads;
using Melmedex.ACT.Core.Attributes;
using Melmedex.ACT.Core.DataModelWrappers;
using Melmedex.ACT.Core.Graphics;
using Melmedex.ACT.Core.Graphics.Controls;
using Melmedex.ACT.Core.MathObjects;
using Melmedex.ACT.Core.MathObjects.Graphs;
using Melmedex.ACT.Interfaces.Core.Graphics.Controls;
using Melmedex.ACT.Interfaces.Core.Utilities;
using Melmedex.ACT.Interfaces.Graphic3D;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Math.Vector3D;
using Melmedex.ACT.Mechanical.HelperFunctions;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.WB1.ObjectModel;
using Melmedex.ACT.Automation.Mechanical.ImportedLoads;
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// Creates a normal velocity on the surface.
    /// </summary>
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [PublishedApplicationAttribute("Mechanical")]
    [Published]
    [Serializable]
    public class AcousticSurfaceVelocity : GenericBoundaryCondition
    {

        #region Published properties

        /// <summary>
        /// Get internal Melmedex interop object for the wrapper.
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            // Hidden with `new` to return the load-specific interop type; base-typed references
            // still see the base member.
            get 
            { 
                return base.InternalObject; 
            }
        }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSurfaceVelocity class.
        /// </summary>
        public AcousticSurfaceVelocity(Object internalObject, MechanicalDataModelConverter converter)
            :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSurfaceVelocity class.
        /// </summary>
        public AcousticSurfaceVelocity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Values of the velocity normal to the surface in the x coordinate direction.
        /// </summary>
        [Published]
        [LoadVariationConverter(27, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITY_X, 0, "Velocity")]
        public virtual Field XComponent
        {
            // There is no setter, so the property itself can't be reassigned. The explicit cast to
            // IDSBCInformation throws InvalidCastException if the wrapped object does not
            // implement that interface. The same cast is repeated in every Field getter below.
            get 
            {
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITY_X, 0, "Velocity");
            }
        }

        /// <summary>
        /// Velocity component in the y coordinate direction.
        /// </summary>
        [Published]
        [LoadVariationConverter(28, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITY_Y, 0, "Velocity")]
        public virtual Field YComponent
        {
            // Same call as XComponent with the Y velocity variation type; the type passed here
            // must match the one in the LoadVariationConverter attribute.
            get 
            {
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITY_Y, 0, "Velocity");
            }
        }

        /// <summary>
        /// Velocity component in the z coordinate direction.
        /// </summary>
        [Published]
        [LoadVariationConverter(29, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITY_Z, 0, "Velocity")]
        public virtual Field ZComponent
        {
            // Z counterpart; the 0 argument appears unchanged in all eight Field getters and in
            // their attributes.
            get 
            {
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITY_Z, 0, "Velocity");
            }
        }

        /// <summary>
        /// Values of the velocity normal to the surface.
        /// </summary>
        [Published]
        [LoadVariationConverter(26, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_VELOCITY_NORMAL, 0, "Velocity")]
        public virtual Field Magnitude
        {
            // Nothing here computes this from the three components. It is read from its own
            // normal-velocity variation type, which the attribute ties to id 26.
            get 
            {
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_VELOCITY_NORMAL, 0, "Velocity");
            }
        }

        /// <summary>
        /// Values of the velocity phase angle normal to the surface.
        /// </summary>
        [Published]
        [LoadVariationConverter(60, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_PHASEANGLE, 0, "Angle")]
        public virtual Field PhaseAngle
        {
            // Uses the Angle unit kind rather than Velocity, so the returned Field carries angle
            // values.
            get 
            {
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_PHASEANGLE, 0, "Angle");
            }
        }

        /// <summary>
        /// x component of the velocity phase angle.
        /// </summary>
        [Published]
        [LoadVariationConverter(186, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITYPHASEANGLE_X, 0, "Angle")]
        public virtual Field XPhaseAngle
        {
            get 
            {
                // The per-axis phase angles use ids 186, 187 and 188 with their own variation
                // types, each paired with the Angle unit kind.
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITYPHASEANGLE_X, 0, "Angle");
            }
        }

        /// <summary>
        /// y component of the velocity phase angle.
        /// </summary>
        [Published]
        [LoadVariationConverter(187, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITYPHASEANGLE_Y, 0, "Angle")]
        public virtual Field YPhaseAngle
        {
            get 
            {
                // Y phase angle, read the same way as the X one.
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITYPHASEANGLE_Y, 0, "Angle");
            }
        }

        /// <summary>
        /// z component of the velocity phase angle.
        /// </summary>
        [Published]
        [LoadVariationConverter(188, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITYPHASEANGLE_Z, 0, "Angle")]
        public virtual Field ZPhaseAngle
        {
            get 
            {
                // Z phase angle, read the same way as the X one.
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANSBCLV_COMP_VELOCITYPHASEANGLE_Z, 0, "Angle");
            }
        }

        /// <summary>
        /// Define velocity by components or normal direction.
        /// </summary>
        [Published]
        [EnumConverter(12, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
        {
            get 
            {
                // Unboxes the value for id 12 to LoadDefineBy; a stored value of an unrelated type
                // throws InvalidCastException.
                return (Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy)Converter.GetPropertyValue(this, 12);
            }
            set 
            {
                // The enum goes to the converter unchanged, under the same id the getter reads.
                Converter.SetPropertyValue(this, 12, value);
            }
        }

        /// <summary>
        /// Location of the loading scope for the analysis load.
        /// </summary>
        [Published]
        [ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Rebuilt on each read: the load-geometry subset plus the stored component id, for
                // the converter to rebuild the scope.
                ScopingArgs args = new ScopingArgs();
                args.Subset = Melmedex.Common.Interop.DSObjectTypes.DSEntityType.DSLoadGeometry;
                args.ComponentId = InternalObject.ComponentSelection;

                // The current define-by mode decides whether the result reflects the component id
                // or the stored geometry.
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set 
            {
                int namedSelectionId = 0;
                // Plain geometry is the default mode; the named-selection branch replaces it.
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponents;
                
                // Support for using named selections as argument.
                if (value is ACT.Mechanical.NamedSelection || value is ACT.Automation.Mechanical.NamedSelection)
                {
                    // A named selection is stored only as the single-component mode and its Id.
                    definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponent;
                    namedSelectionId = value.Id;
                    InternalObject.GeometryDefineBy = definedBy;
                    // With an Id of 0 the mode still switches, but the old component id stays.
                    if (namedSelectionId != 0) 
                    {
                        InternalObject.ComponentSelection = namedSelectionId;
                    }
                    // Named selections return here without using the selection manager.
                    return;
                }

                // Geometry path: the mode is written first, then the value is staged in the shared
                // manager.
                InternalObject.GeometryDefineBy = definedBy;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                // Reads the manager's current selection, so it must stay between NewSelection and
                // ClearSelection.
                InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                // Clears the application-wide manager once the load holds the selection.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Gets the DataModel API object category that an instance of this class corresponds to.
        /// </summary>
        [Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // A constant for every instance, not taken from the wrapped object.
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AcousticSurfaceVelocity;
            }
        }
        #endregion              
    }
}
