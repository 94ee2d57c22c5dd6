/*
 * Exposes the stress readings of a probe result, plus the probe's X, Y and Z coordinates, as typed
 * Quantity values. StressProbe derives from ResultProbe and declares no fields. Each getter
 * fetches a raw value from the shared Converter by a StressProbeProps member, unboxes it as a
 * double and asks the same Converter to turn it into a Quantity of the named kind. Nothing is
 * cached, so every read goes back to the wrapped object, and converter or cast failures reach the
 * caller unchanged. The constructors only forward to ResultProbe, whose Converter every getter
 * uses.
 */
#region Using directives
using System;
using System.Xml.Serialization;
using System.Security.Policy;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.DesignPoints;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Session;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Core.Utilities.Serializers;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;
#endregion

namespace Melmedex.ACT.Automation.Mechanical.Results.ProbeResults
{
    /// <summary>
    /// Wraps an IDSProbeResultAuto object and publishes itself and its Published members to the
    /// Mechanical application. All of its stress and coordinate properties are read-only, so the
    /// class reports values but never writes them back.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSProbeResultAuto))]
    [Serializable()]
    [Published]
    public class StressProbe : ResultProbe
    {
        /// <summary>
        /// Hides the base InternalObject with one typed as IDSProbeResultAuto that simply returns
        /// base.InternalObject. Because new is used rather than override, code holding a
        /// ResultProbe reference still binds to the base member and its type.
        /// </summary>
        [Published]
        new public IDSProbeResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }

        /// <summary>
        /// Wraps a live object: the wrapped instance and the converter pass straight to
        /// ResultProbe, and the getters later read through that converter.
        /// </summary>
        public StressProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor; all restored state comes from ResultProbe, since
        /// StressProbe has no fields of its own to read from info.
        /// </summary>
        public StressProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// For stress values the attribute and the getter both name "Stress". Keeping the two names
        /// equal matches how every property in this class is written.
        /// </summary>
        [QuantityConverter(26, "Stress")]
        [Published]
        public virtual Quantity EquivalentStress
        {
            get
            {
                // GetPropertyValue returns object, and (double) unboxes it. A boxed 250.0 reaches
                // ConvertToQuantity as 250.0 with the name "Stress". A boxed int or float instead
                // throws InvalidCastException, and null throws NullReferenceException, before any
                // conversion runs.
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.EquivalentStress), "Stress");
            }
        }

        /// <summary>
        /// The three coordinate properties differ from the rest of the class by converting as
        /// "Length", in both the attribute and the call. Their Quantity values are built as
        /// lengths, not stresses.
        /// </summary>
        [QuantityConverter(49, "Length")]
        [Published]
        public virtual Quantity XCoordinate
        {
            get
            {
                // Only the enum member and the quantity name change from the stress getters; the
                // unboxing rule is the same, so a non-double raw value still fails at the cast.
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.XCoordinate), "Length");
            }
        }

        [QuantityConverter(50, "Length")]
        [Published]
        public virtual Quantity YCoordinate
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.YCoordinate), "Length");
            }
        }

        [QuantityConverter(51, "Length")]
        [Published]
        public virtual Quantity ZCoordinate
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.ZCoordinate), "Length");
            }
        }

        /// <summary>
        /// The Maximum properties below share one getter shape and differ only in their
        /// StressProbeProps member and attribute number. A new one can be added by copying a
        /// property and changing both.
        /// </summary>
        [QuantityConverter(73, "Stress")]
        [Published]
        public virtual Quantity MaximumEquivalentStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumEquivalentStress), "Stress");
            }
        }

        /// <summary>
        /// MaximumMaximumPrincipalStress reads its own enum member, separate from the plain
        /// MaximumPrincipalStress property further down, so the two are independent reads.
        /// </summary>
        [QuantityConverter(75, "Stress")]
        [Published]
        public virtual Quantity MaximumMaximumPrincipalStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumMaximumPrincipalStress), "Stress");
            }
        }

        [QuantityConverter(77, "Stress")]
        [Published]
        public virtual Quantity MaximumMiddlePrincipalStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumMiddlePrincipalStress), "Stress");
            }
        }

        [QuantityConverter(79, "Stress")]
        [Published]
        public virtual Quantity MaximumMinimumPrincipalStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumMinimumPrincipalStress), "Stress");
            }
        }

        [QuantityConverter(61, "Stress")]
        [Published]
        public virtual Quantity MaximumNormalXAxisStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumNormalXAxisStress), "Stress");
            }
        }

        [QuantityConverter(63, "Stress")]
        [Published]
        public virtual Quantity MaximumNormalYAxisStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumNormalYAxisStress), "Stress");
            }
        }

        [QuantityConverter(65, "Stress")]
        [Published]
        public virtual Quantity MaximumNormalZAxisStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumNormalZAxisStress), "Stress");
            }
        }

        /// <summary>
        /// Reads the unprefixed MaximumPrincipalStress member. It has no link to the
        /// MaximumMaximumPrincipalStress or MinimumMaximumPrincipalStress getters despite the
        /// shared words in the names.
        /// </summary>
        [QuantityConverter(27, "Stress")]
        [Published]
        public virtual Quantity MaximumPrincipalStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumPrincipalStress), "Stress");
            }
        }

        /// <summary>
        /// The shear maxima read XY, XZ and YZ through separate members. Their attribute numbers do
        /// not run in axis order, so pair each property with its number by name.
        /// </summary>
        [QuantityConverter(67, "Stress")]
        [Published]
        public virtual Quantity MaximumXYShearStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumXYShearStress), "Stress");
            }
        }

        [QuantityConverter(71, "Stress")]
        [Published]
        public virtual Quantity MaximumXZShearStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumXZShearStress), "Stress");
            }
        }

        [QuantityConverter(69, "Stress")]
        [Published]
        public virtual Quantity MaximumYZShearStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumYZShearStress), "Stress");
            }
        }

        [QuantityConverter(81, "Stress")]
        [Published]
        public virtual Quantity MaximumStressIntensity
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MaximumStressIntensity), "Stress");
            }
        }

        [QuantityConverter(28, "Stress")]
        [Published]
        public virtual Quantity MiddlePrincipalStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MiddlePrincipalStress), "Stress");
            }
        }

        /// <summary>
        /// The Minimum properties mirror the Maximum ones member for member. Here the property
        /// names and the StressProbeProps members they read match exactly.
        /// </summary>
        [QuantityConverter(74, "Stress")]
        [Published]
        public virtual Quantity MinimumEquivalentStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumEquivalentStress), "Stress");
            }
        }

        /// <summary>
        /// Reads MinimumMaximumPrincipalStress, whose name is the same as the property's, so
        /// searching for either name finds both the property and its enum member.
        /// </summary>
        [QuantityConverter(76, "Stress")]
        [Published]
        public virtual Quantity MinimumMaximumPrincipalStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumMaximumPrincipalStress), "Stress");
            }
        }

        [QuantityConverter(78, "Stress")]
        [Published]
        public virtual Quantity MinimumMiddlePrincipalStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumMiddlePrincipalStress), "Stress");
            }
        }

        [QuantityConverter(80, "Stress")]
        [Published]
        public virtual Quantity MinimumMinimumPrincipalStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumMinimumPrincipalStress), "Stress");
            }
        }

        [QuantityConverter(62, "Stress")]
        [Published]
        public virtual Quantity MinimumNormalXAxisStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumNormalXAxisStress), "Stress");
            }
        }

        [QuantityConverter(64, "Stress")]
        [Published]
        public virtual Quantity MinimumNormalYAxisStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumNormalYAxisStress), "Stress");
            }
        }

        [QuantityConverter(66, "Stress")]
        [Published]
        public virtual Quantity MinimumNormalZAxisStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumNormalZAxisStress), "Stress");
            }
        }

        [QuantityConverter(29, "Stress")]
        [Published]
        public virtual Quantity MinimumPrincipalStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumPrincipalStress), "Stress");
            }
        }

        /// <summary>
        /// As with the maxima, the minimum shear getters read XY, XZ and YZ through distinct
        /// members whose attribute numbers are not in axis order.
        /// </summary>
        [QuantityConverter(68, "Stress")]
        [Published]
        public virtual Quantity MinimumXYShearStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumXYShearStress), "Stress");
            }
        }

        [QuantityConverter(72, "Stress")]
        [Published]
        public virtual Quantity MinimumXZShearStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumXZShearStress), "Stress");
            }
        }

        [QuantityConverter(70, "Stress")]
        [Published]
        public virtual Quantity MinimumYZShearStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumYZShearStress), "Stress");
            }
        }

        /// <summary>
        /// MinimumStressIntensity closes the Minimum group and is read like the rest of it, through
        /// its own StressProbeProps member.
        /// </summary>
        [QuantityConverter(82, "Stress")]
        [Published]
        public virtual Quantity MinimumStressIntensity
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.MinimumStressIntensity), "Stress");
            }
        }

        /// <summary>
        /// From here to StressIntensity the getters read single components with no Maximum or
        /// Minimum prefix, each converted as "Stress".
        /// </summary>
        [QuantityConverter(20, "Stress")]
        [Published]
        public virtual Quantity NormalXAxisStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.NormalXAxisStress), "Stress");
            }
        }

        [QuantityConverter(21, "Stress")]
        [Published]
        public virtual Quantity NormalYAxisStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.NormalYAxisStress), "Stress");
            }
        }

        [QuantityConverter(22, "Stress")]
        [Published]
        public virtual Quantity NormalZAxisStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.NormalZAxisStress), "Stress");
            }
        }

        /// <summary>
        /// Each shear component reads its own StressProbeProps member, so XYShearStress,
        /// XZShearStress and YZShearStress never share a lookup.
        /// </summary>
        [QuantityConverter(23, "Stress")]
        [Published]
        public virtual Quantity XYShearStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.XYShearStress), "Stress");
            }
        }

        [QuantityConverter(25, "Stress")]
        [Published]
        public virtual Quantity XZShearStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.XZShearStress), "Stress");
            }
        }

        [QuantityConverter(24, "Stress")]
        [Published]
        public virtual Quantity YZShearStress
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.YZShearStress), "Stress");
            }
        }

        /// <summary>
        /// StressIntensity is converted as "Stress", like every other stress component here.
        /// </summary>
        [QuantityConverter(30, "Stress")]
        [Published]
        public virtual Quantity StressIntensity
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StressProbeProps.StressIntensity), "Stress");
            }
        }

        /// <summary>
        /// Returns a constant category, so each StressProbe reports StressProbe regardless of the
        /// wrapped object. Since the property is an override, subclasses can replace it again.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.StressProbe; }
        }
    }
}
