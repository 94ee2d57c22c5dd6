/*
 * Wraps a Mechanical result object as IDSResultAuto and exposes its linearized stress settings and
 * values as typed, published properties. Every accessor goes through the inherited Converter. A
 * read calls GetPropertyValue with a numeric property id and turns the raw object into an int,
 * uint, double-based Quantity, enum or bool. A write converts back and calls SetPropertyValue with
 * the same id. The class keeps no fields or cached values of its own, so each get goes to the
 * converter again, and concrete result types derive from it because it is abstract.
 */
using System;
using System.Linq;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults
{
    /// <summary>
    /// Abstract base for linearized stress results. It adds only property accessors over the
    /// inherited Converter, plus a category override that subclasses inherit unless they override
    /// it again.
    /// </summary>
    [Wrapper(typeof(IDSResultAuto))]
    [PublishedApplication("Mechanical")]
    [Serializable]
    [Melmedex.Utilities.Sdk.Published]
    public abstract class LinearizedStressResult : Melmedex.ACT.Automation.Mechanical.Results.Result
    {
        /// <summary>
        /// Hides the base member with the same value so published callers see it typed as
        /// IDSResultAuto. Because it is new and not an override, a reference typed as the base
        /// class still reaches the base member.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new IDSResultAuto InternalObject => base.InternalObject;

        /// <summary>
        /// Hands the wrapped object and converter to the base. Every property below depends on the
        /// Converter set up there.
        /// </summary>
        public LinearizedStressResult(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Passes serialization data straight to the base; this class holds no state of its own to
        /// restore.
        /// </summary>
        public LinearizedStressResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Each converter attribute carries the same number, and for quantities the same unit name,
        /// that its own get and set pass to the Converter, so a change to one must be made in both
        /// places.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [IntConverter(106)]
        public virtual int GraphControlsXAxis
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 106));
            } 
            set
            {
                Converter.SetPropertyValue(this, 106, Converter.ConvertFromInt((int)value));
            }
        }

        /// <summary>
        /// With no setter, LoadMultiplier and Surface can only be read through this wrapper, not
        /// changed.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [DoubleConverter(42)]
        public virtual double LoadMultiplier
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 42));
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [UIntConverter(105)]
        public virtual uint Surface
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 105));
            }

        }

        /// <summary>
        /// SetNumber round-trips through the unsigned conversions under one id in both directions.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [UIntConverter(100)]
        public virtual uint SetNumber
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 100));
            }
            set
            {
                Converter.SetPropertyValue(this, 100, Converter.ConvertFromUInt(value));
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(203, "Length")]
        public virtual Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                // The (double) cast is an unbox, not a numeric conversion. It succeeds only when
                // the raw value is a boxed double, so a boxed int or float would throw
                // InvalidCastException before ConvertToQuantity runs.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 203), "Length");
            } 
            set
            {
                // Writes go the other way: ConvertFromQuantity turns the Quantity into a raw value
                // in the Length category before it is stored under the same id.
                Converter.SetPropertyValue(this, 203, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// The stress components from here to TotalOutside are getters only, each reading one id
        /// and wrapping it as a Quantity. BendingInside and BendingOutside pass Stress, while the
        /// membrane, peak and total values pass Pressure, so each unit name has to stay matched to
        /// its own attribute.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(211, "Stress")]
        public virtual Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 211), "Stress");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(212, "Stress")]
        public virtual Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 212), "Stress");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(214, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 214), "Pressure");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(213,  "Pressure")]
        public virtual Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 213), "Pressure");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(215, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 215), "Pressure");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(210, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 210), "Pressure");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(217, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 217), "Pressure");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(216, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 216), "Pressure");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(218, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 218), "Pressure");
            }
        }

        /// <summary>
        /// Unlike the computed stress values, SweepingPhase and Frequency have setters, so callers
        /// can change them as inputs.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(44, "Angle")]
        public virtual Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 44), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 44, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(101, "Frequency")]
        public virtual Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 101), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 101, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(220, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 220), "Pressure");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(219, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 219), "Pressure");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [QuantityConverter(221, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 221), "Pressure");
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(202, typeof(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior))]
        public virtual Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                // Enum reads use no converter call. The cast unboxes the raw value directly and
                // succeeds only if it is a boxed Linearized2DBehavior or a boxed integer of that
                // enum's underlying type; otherwise it throws InvalidCastException.
                return (Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior)Converter.GetPropertyValue(this, 202);
            }
            set
            {
                // The enum is boxed unchanged and stored as is. Subtype, NormalOrientation,
                // Position, StressStrainType and ThroughThicknessBendingStress repeat this same
                // unboxing read and boxed write.
                Converter.SetPropertyValue(this, 202, (object)value);
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(200, typeof(Enums.LinearizedSubtype))]
        public virtual Enums.LinearizedSubtype Subtype
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype)Converter.GetPropertyValue(this, 200);
            }
            set
            {
                Converter.SetPropertyValue(this, 200, (object)value);
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(32, typeof(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType))]
        public virtual Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType)Converter.GetPropertyValue(this, 32);
            }
            set
            {
                Converter.SetPropertyValue(this, 32, (object)value);
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(90, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType))]
        public virtual Enums.ShellFaceType Position
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType)Converter.GetPropertyValue(this, 90);
            }
            set
            {
                Converter.SetPropertyValue(this, 90, (object)value);
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(36, typeof(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType))]
        public virtual Enums.StressStrainType StressStrainType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType)Converter.GetPropertyValue(this, 36);
            }
            set
            {
                Converter.SetPropertyValue(this, 36, (object)value);
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [EnumConverter(204, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress))]
        public virtual Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress)Converter.GetPropertyValue(this, 204);
            }
            set
            {
                Converter.SetPropertyValue(this, 204, (object)value);
            }
        }

        [Melmedex.Utilities.Sdk.Published]
        [BooleanConverter(134, "true", "false")]
        public virtual bool Amplitude
        {
            get
            {
                // Equals is called on the raw object with a bool argument, so this returns true
                // only when the raw value is a boxed bool true. A boxed int 1 or the string "true"
                // compares false, because their Equals needs an argument of their own type.
                return Converter.GetPropertyValue(this, 134).Equals(true);
            }
            set
            {
                // value == true is simply value, so the bool itself is boxed and stored.
                Converter.SetPropertyValue(this, 134, value == true);
            }
        }

        #region Overridden from DataModelObject

        /// <summary>
        /// Reports LinearizedStressResult as the category for this wrapper and for any subclass
        /// that does not override it.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Enums.DataModelObjectCategory DataModelObjectCategory => Enums.DataModelObjectCategory.LinearizedStressResult;
        #endregion
    }
}
