/*
 * Wraps an IDSLoadAuto data-model object as a published RotatingForce boundary condition. Each
 * property is a thin pass-through to a numeric property id on the MechanicalDataModelConverter
 * supplied at construction. Plain numbers go through ConvertToDouble or ConvertToInt, and physical
 * values go through ConvertToQuantity with a "Length", "Angle" or "Mass" category. Flags are read
 * by comparing against a boxed bool, and one of them is stored inverted. The axis and hit-point
 * values, the unbalanced force magnitude and the coordinate system are get-only. Location scopes
 * the load to a named selection or to geometry built through the shared MechanicalAPI selection
 * manager.
 */
using System;
using System.ComponentModel;
using Ans.UI.Toolkit;
using Ans.UI.Toolkit.Base;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.DataModelStructures;
using Melmedex.ACT.Automation.Mechanical.Materials;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModelObjects.Attributes;
using Melmedex.ACT.Interfaces.DataModelObjects.Data;
using Melmedex.ACT.Interfaces.DataModelObjects.TreeSearchData;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical.Chemistry;
using Melmedex.ACT.Interfaces.Mechanical.Graphics;
using Melmedex.ACT.Interfaces.Mechanical.MaterialData;
using Melmedex.ACT.Interfaces.Mechanical.Overlay;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.UserObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Mechanical.Converters;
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
    public class RotatingForce : GenericBoundaryCondition
    {
        /// <summary>
        /// Typed IDSLoadAuto view; the cast throws InvalidCastException if the wrapped object does
        /// not implement it.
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
        public RotatingForce(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization constructor forwarding to GenericBoundaryCondition.
        /// </summary>
        public RotatingForce(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #region Misc.
        /// <summary>
        /// Unlike the Quantity properties below, this value goes through ConvertToDouble and
        /// ConvertFromDouble rather than a direct (double) unbox, so the stored numeric type is
        /// left to the converter.
        /// </summary>
        [Published]
        [DoubleConverter(168)]
        public virtual double SynchronousRatio
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 168));
            }
            set
            {
                Converter.SetPropertyValue(this, 168, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Get-only; AxisComponentY and AxisComponentZ below read ids 175 and 176 the same way.
        /// </summary>
        [Published]
        [DoubleConverter(174)]
        public virtual double AxisComponentX
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 174));
            }
        }
        [Published]
        [DoubleConverter(175)]
        public virtual double AxisComponentY
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 175));
            }
        }
        [Published]
        [DoubleConverter(176)]
        public virtual double AxisComponentZ
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 176));
            }
        }
        /// <summary>
        /// Get-only integer read through ConvertToInt rather than an unbox.
        /// </summary>
        [Published]
        [IntConverter(184)]
        public virtual int HitPointNodeId
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 184));
            }
        }
        /// <summary>
        /// Get-only double read through ConvertToDouble under id 170.
        /// </summary>
        [Published]
        [DoubleConverter(170)]
        public virtual double UnbalancedForceMagnitude
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 170));
            }
        }
        #endregion

        #region Parts
        /// <summary>
        /// The getter unboxes the raw value with (double), so it must be stored as a boxed double.
        /// The setter converts back with the same "Length" category. YCoordinate and ZCoordinate
        /// follow with ids 36 and 37.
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
        /// <summary>
        /// Same raw-double pattern under id 60 in the "Angle" category.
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
        /// Get-only Quantity; AxisLocationY and AxisLocationZ read ids 172 and 173 the same way.
        /// </summary>
        [Published]
        [QuantityConverter(171, "Length")]
        public virtual Quantity AxisLocationX
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 171), "Length");
            }
        }
        [Published]
        [QuantityConverter(172, "Length")]
        public virtual Quantity AxisLocationY
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 172), "Length");
            }
        }
        [Published]
        [QuantityConverter(173, "Length")]
        public virtual Quantity AxisLocationZ
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 173), "Length");
            }
        }
        /// <summary>
        /// Get-only; HitPointLocationY and HitPointLocationZ read ids 179 and 180 the same way.
        /// </summary>
        [Published]
        [QuantityConverter(178, "Length")]
        public virtual Quantity HitPointLocationX
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 178), "Length");
            }
        }
        [Published]
        [QuantityConverter(179, "Length")]
        public virtual Quantity HitPointLocationY
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 179), "Length");
            }
        }
        [Published]
        [QuantityConverter(180, "Length")]
        public virtual Quantity HitPointLocationZ
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 180), "Length");
            }
        }
        /// <summary>
        /// Settable Quantity under id 177 in the "Length" category.
        /// </summary>
        [Published]
        [QuantityConverter(177, "Length")]
        public virtual Quantity RotatingRadius
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 177), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 177, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Same pattern as the coordinates, but in the "Mass" category.
        /// </summary>
        [Published]
        [QuantityConverter(169, "Mass")]
        public virtual Quantity Mass
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 169), "Mass");
            }
            set
            {
                Converter.SetPropertyValue(this, 169, Converter.ConvertFromQuantity(value, "Mass"));
            }
        }
        /// <summary>
        /// The getter returns true only when the stored object equals a boxed true. Any other
        /// value, including a non-bool, reads as false, and the setter stores the bool as given.
        /// </summary>
        [Published]
        [BooleanConverter(167, "true", "false")]
        public virtual bool CalculatedFromUnbalancedMass
        {
            get
            {
                return Converter.GetPropertyValue(this, 167).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 167, value);
            }
        }

        /// <summary>
        /// Stored inverted. Setting true writes false, and a stored false reads back as true. The
        /// attribute lists "false", "true", the reverse of CalculatedFromUnbalancedMass.
        /// </summary>
        [Published]
        [BooleanConverter(194, "false", "true")]
        public virtual bool HitPointSelection
        {
            get
            {
                return Converter.GetPropertyValue(this, 194).Equals(false);
            }
            set
            {
                Converter.SetPropertyValue(this, 194, !value);
            }
        }

        /// <summary>
        /// Get-only here, unlike RemoteForce. The id under 76 is unboxed with (int) and mapped to a
        /// CoordinateSystem wrapper.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76));
            }
        }

        /// <summary>
        /// Works like RemoteForce.Location without the remote-point case. The getter passes only
        /// subset 0 and the component id, and ConvertToScoping picks the form from
        /// GeometryDefineBy.
        /// </summary>
        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                ScopingArgs args = new ScopingArgs();
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int compId = 0;
                DSGeometryDefineByType defineBy = DSGeometryDefineByType.GD_None;

                // Named selections from either namespace are checked first. An Id of 0 sets the
                // mode but keeps the previous ComponentSelection, and the return stops the mode
                // from being overwritten below.
                if (value is NamedSelection || value is ACT_SCM.NamedSelection)
                {
                    defineBy = DSGeometryDefineByType.GD_NamedSelection;
                    compId = value.Id;
                    InternalObject.GeometryDefineBy = defineBy;
                    if (compId != 0)
                    {
                        InternalObject.ComponentSelection = compId;
                    }
                    return;
                }
                // Everything else, a RemotePoint included, becomes a geometry selection with mode
                // GD_None. GeometrySelection is read from the singleton manager after NewSelection
                // and before ClearSelection.
                InternalObject.GeometryDefineBy = defineBy;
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
        public override ACT_DM.Enums.DataModelObjectCategory DataModelObjectCategory => ACT_DM.Enums.DataModelObjectCategory.RotatingForce;
    }
}
