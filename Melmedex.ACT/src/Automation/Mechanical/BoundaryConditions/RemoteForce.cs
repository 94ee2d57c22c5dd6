/*
 * Wraps an IDSLoadAuto data-model object as a published RemoteForce boundary condition, reading
 * and writing values through the MechanicalDataModelConverter passed in at construction. Force
 * components and magnitude come back as Field objects built from load-variation types.
 * Coordinates, phase angle and pinball region are raw doubles under numeric property ids,
 * converted to and from Quantity with a named unit category. Location works on the wrapped object
 * directly: its setter picks named-selection, remote-point or geometry scoping from the runtime
 * type of the value. The geometry path goes through the shared MechanicalAPI selection manager.
 */
using System;
using System.ComponentModel;
using Melmedex.ACT.Automation.Mechanical.DataModelStructures;
using Ans.UI.Toolkit;
using Ans.UI.Toolkit.Base;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModelObjects.Attributes;
using Melmedex.ACT.Interfaces.DataModelObjects.Data;
using Melmedex.ACT.Interfaces.DataModelObjects.TreeSearchData;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical.MaterialData;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation.Mechanical.Materials;
using Melmedex.ACT.Interfaces.Mechanical.Chemistry;
using Melmedex.ACT.Interfaces.Mechanical.Graphics;
using Melmedex.ACT.Interfaces.Mechanical.Overlay;
using Melmedex.ACT.Interfaces.UserObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Automation.Mechanical.DataModelStructures;
using Ans.UI.Toolkit;
using Ans.UI.Toolkit.Base;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModelObjects.Attributes;
using Melmedex.ACT.Interfaces.DataModelObjects.Data;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical.Chemistry;
using Melmedex.ACT.Interfaces.Mechanical.Graphics;
using Melmedex.ACT.Interfaces.Mechanical.MaterialData;
using Melmedex.ACT.Interfaces.Mechanical.Overlay;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.UserObjects;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Materials;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;
using ACT_DM = Melmedex.ACT.Automation.Mechanical;
using ACT_SCM = Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    [WrapperAttribute(typeof(IDSLoadAuto))]
    [PublishedApplicationAttribute("Mechanical")]
    [Published]
    [Serializable()]
    public class RemoteForce : GenericBoundaryCondition
    {
        /// <summary>
        /// Hides the base InternalObject with the IDSLoadAuto view. The cast throws
        /// InvalidCastException if the wrapped object does not implement it.
        /// </summary>
        [Published]
        public new IDSLoadAuto InternalObject
        {
            get
            {
                return (IDSLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Wrapping constructor; the base class keeps the object and converter.
        /// </summary>
        public RemoteForce(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization constructor forwarding to GenericBoundaryCondition.
        /// </summary>
        public RemoteForce(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #region Parts
        /// <summary>
        /// Get-only Field for the X force component; the converter is called again on every read.
        /// The attribute arguments mirror the call below, so keep them in step, as for Y, Z and
        /// Magnitude.
        /// </summary>
        [Published]
        [LoadVariationConverter(27, AnsBCLVType.LV_FORCE_X, 0, "Force")]
        public virtual Field XComponent
        {
            get
            {
                return Converter.ConvertToField(
                           (IDSBCInformation)InternalObject,
                           AnsBCLVType.LV_FORCE_X,
                           0,
                           "Force");
            }
        }
        /// <summary>
        /// Same pattern for the Y component with LV_FORCE_Y.
        /// </summary>
        [Published]
        [LoadVariationConverter(28, AnsBCLVType.LV_FORCE_Y, 0, "Force")]
        public virtual Field YComponent
        {
            get
            {
                return Converter.ConvertToField(
                           (IDSBCInformation)InternalObject,
                           AnsBCLVType.LV_FORCE_Y,
                           0,
                           "Force");
            }
        }

        /// <summary>
        /// Same pattern for the Z component with LV_FORCE_Z.
        /// </summary>
        [Published]
        [LoadVariationConverter(29, AnsBCLVType.LV_FORCE_Z, 0, "Force")]
        public virtual Field ZComponent
        {
            get
            {
                return Converter.ConvertToField(
                           (IDSBCInformation)InternalObject,
                           AnsBCLVType.LV_FORCE_Z,
                           0,
                           "Force");
            }
        }

        /// <summary>
        /// Magnitude uses LV_FORCE_BASE rather than a per-axis variation type.
        /// </summary>
        [Published]
        [LoadVariationConverter(26, AnsBCLVType.LV_FORCE_BASE, 0, "Force")]
        public virtual Field Magnitude
        {
            get
            {
                return Converter.ConvertToField(
                           (IDSBCInformation)InternalObject,
                           AnsBCLVType.LV_FORCE_BASE,
                           0,
                           "Force");
            }
        }

        /// <summary>
        /// The getter reads property 35 and unboxes it with a direct (double) cast, so the stored
        /// value must be a boxed double; a boxed int or float would throw InvalidCastException. The
        /// setter converts the Quantity back with the same "Length" category before storing it.
        /// YCoordinate and ZCoordinate follow with ids 36 and 37.
        /// </summary>
        [Published]
        [QuantityConverter(35, "Length")]
        public virtual Quantity XCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 35), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 35, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        [Published]
        [QuantityConverter(36, "Length")]
        public virtual Quantity YCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 36), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 36, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        [Published]
        [QuantityConverter(37, "Length")]
        public virtual Quantity ZCoordinate
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 37), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 37, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        #endregion

        #region Misc.
        /// <summary>
        /// Same raw-double pattern under id 60, but converted in the "Angle" category.
        /// </summary>
        [Published]
        [QuantityConverter(60, "Angle")]
        public virtual Quantity PhaseAngle
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        /// <summary>
        /// Same raw-double pattern under id 141 in the "Length" category.
        /// </summary>
        [Published]
        [QuantityConverter(141, "Length")]
        public virtual Quantity PinballRegion
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 141), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 141, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        /// <summary>
        /// The getter unboxes the raw value straight to LoadBehavior, which works only if it is
        /// stored as that enum or its underlying integer type. The setter passes the enum through
        /// without conversion.
        /// </summary>
        [Published]
        [EnumConverter(98, typeof(ACT_DM.Enums.LoadBehavior))]
        public virtual ACT_DM.Enums.LoadBehavior Behavior
        {
            get
            {
                return (ACT_DM.Enums.LoadBehavior)Converter.GetPropertyValue(this, 98);
            }
            set
            {
                Converter.SetPropertyValue(this, 98, value);
            }
        }
        /// <summary>
        /// Same enum pattern as Behavior, for LoadDefineBy under id 12.
        /// </summary>
        [Published]
        [EnumConverter(12, typeof(ACT_DM.Enums.LoadDefineBy))]
        public virtual ACT_DM.Enums.LoadDefineBy DefineBy
        {
            get
            {
                return (ACT_DM.Enums.LoadDefineBy)Converter.GetPropertyValue(this, 12);
            }
            set
            {
                Converter.SetPropertyValue(this, 12, value);
            }
        }
        /// <summary>
        /// Stored as an integer id. The getter unboxes it with (int) and asks the converter for the
        /// matching CoordinateSystem wrapper, and the setter turns a wrapper back into its id.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76));
            }
            set
            {
                Converter.SetPropertyValue(this, 76, Converter.ConvertFromTypedWrapperToId<CoordinateSystem>(value));
            }
        }
        /// <summary>
        /// The attribute lists the three wrapped-object properties used by the getter and setter
        /// below (GeometryDefineBy, ComponentSelection, RemotePointSelection), and these names must
        /// match them.
        /// </summary>
        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "RemotePointSelection")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // The getter fills subset 0, the remote point id and the component id together.
                // ConvertToScoping then picks the form from the current GeometryDefineBy, so the
                // result reflects whichever kind of scoping was set last.
                ScopingArgs args = new ScopingArgs();
                args.Subset = 0;
                // RemotePointSelection is a uint on the wrapped object and is cast to int here;
                // the setter casts the other way.
                args.RemotePointId = (int)InternalObject.RemotePointSelection;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int compId = 0;
                DSGeometryDefineByType defineBy = DSGeometryDefineByType.GD_None;

                // Named selections from either namespace are checked first, so they never reach
                // the remote-point or selection-manager paths.
                if (value is NamedSelection || value is ACT_SCM.NamedSelection)
                {
                    defineBy = DSGeometryDefineByType.GD_NamedSelection;
                    compId = value.Id;
                    InternalObject.GeometryDefineBy = defineBy;
                    // An Id of 0 still switches the mode to GD_NamedSelection but keeps whatever
                    // ComponentSelection held before.
                    if (compId != 0)
                    {
                        InternalObject.ComponentSelection = compId;
                    }
                    // Returning here keeps the later assignments from overwriting
                    // GeometryDefineBy.
                    return;
                }
                // For any other value the mode is set to GD_None first and replaced only if the
                // value turns out to be a RemotePoint.
                InternalObject.GeometryDefineBy = defineBy;
                int rpId = 0;
                DSGeometryDefineByType defineBy2 = DSGeometryDefineByType.GD_None;
                if (value is RemotePoint)
                {
                    defineBy2 = DSGeometryDefineByType.GD_RemotePoint;
                    rpId = value.Id;
                    InternalObject.GeometryDefineBy = defineBy2;
                    // As with the component id, an Id of 0 leaves the previous
                    // RemotePointSelection in place; a nonzero Id is cast to uint.
                    if (rpId != 0)
                    {
                        InternalObject.RemotePointSelection = (uint)rpId;
                    }
                    return;
                }
                // Anything that is neither a named selection nor a remote point is scoped as plain
                // geometry with the mode left at GD_None.
                InternalObject.GeometryDefineBy = defineBy2;
                // The assignment to GeometrySelection must come after NewSelection and before
                // ClearSelection, because it reads the singleton manager's InternalObject at that
                // moment.
                ACT_SCM.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = ACT_SCM.MechanicalAPI.Instance.SelectionManager.InternalObject;
                ACT_SCM.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        #endregion
        /// <summary>
        /// Fixed category for this wrapper type.
        /// </summary>
        [Published]
        public override ACT_DM.Enums.DataModelObjectCategory DataModelObjectCategory => ACT_DM.Enums.DataModelObjectCategory.RemoteForce;
    }
}
