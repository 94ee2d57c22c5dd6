/*
 * Exposes the strain readings of a probe result as typed Quantity values. StrainProbe derives from
 * ResultProbe and declares no fields, so it keeps no state of its own. Each property getter asks
 * the shared Converter for a raw value keyed by a StrainProbeProps member and unboxes it as a
 * double. It then hands that double back to the Converter with a quantity name to build the
 * Quantity it returns. Reads are live and uncached, and any exception from the converter or from
 * the unboxing reaches the caller unchanged. Both constructors only forward their arguments to
 * ResultProbe, and every getter relies on the Converter held there.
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
    /// Wraps an IDSProbeResultAuto object, as the Wrapper attribute records, and marks the type and
    /// its Published members for publication in the Mechanical application. Every strain property
    /// here is read-only, so scripts can inspect the probe through this class but cannot change the
    /// wrapped object.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSProbeResultAuto))]
    [Serializable()]
    [Published]
    public class StrainProbe : ResultProbe
    {
        /// <summary>
        /// Re-declares the base InternalObject with the narrower IDSProbeResultAuto type by calling
        /// base.InternalObject. Because it uses new rather than override, a caller holding a
        /// ResultProbe reference still reaches the base member and gets the base member's type.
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
        /// Used when wrapping a live object: the wrapped instance and the converter go straight to
        /// ResultProbe. Every getter below goes through that converter.
        /// </summary>
        public StrainProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor; with no fields declared here, all restored state comes from
        /// what ResultProbe reads out of info.
        /// </summary>
        public StrainProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// The attribute names the same quantity, "Strain", that the getter passes to
        /// ConvertToQuantity, and every Strain-typed property in this class follows that pairing.
        /// </summary>
        [QuantityConverter(37, "Strain")]
        [Published]
        public virtual Quantity EquivalentStrain
        {
            get
            {
                // The value comes back as object and is unboxed with (double). For example, a
                // boxed 0.0012 passes through as 0.0012 with the name "Strain". A boxed float or
                // int makes the cast throw InvalidCastException, and a null value makes it throw
                // NullReferenceException, in both cases before ConvertToQuantity is called.
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.EquivalentStrain), "Strain");
            }
        }

        /// <summary>
        /// The Maximum and Minimum properties that follow all use the same getter shape. Each one
        /// differs only in the StrainProbeProps member it reads and the number in its attribute, so
        /// a new one can be added by copying a property and changing both.
        /// </summary>
        [QuantityConverter(95, "Strain")]
        [Published]
        public virtual Quantity MaximumEquivalentStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumEquivalentStrain), "Strain");
            }
        }

        [QuantityConverter(97, "Strain")]
        [Published]
        public virtual Quantity MaximumMaximumPrincipalStrain
        {
            get
            {
                // Reads MaximumMaximumPrincipalStrain, an enum member separate from
                // MaximumPrincipalStrain further down, so the two properties are independent reads
                // of the wrapped object.
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumMaximumPrincipalStrain), "Strain");
            }
        }

        [QuantityConverter(99, "Strain")]
        [Published]
        public virtual Quantity MaximumMiddlePrincipalStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumMiddlePrincipalStrain), "Strain");
            }
        }

        [QuantityConverter(101, "Strain")]
        [Published]
        public virtual Quantity MaximumMinimumPrincipalStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumMinimumPrincipalStrain), "Strain");
            }
        }

        [QuantityConverter(83, "Strain")]
        [Published]
        public virtual Quantity MaximumNormalXAxisStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumNormalXAxisStrain), "Strain");
            }
        }

        [QuantityConverter(85, "Strain")]
        [Published]
        public virtual Quantity MaximumNormalYAxisStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumNormalYAxisStrain), "Strain");
            }
        }

        [QuantityConverter(87, "Strain")]
        [Published]
        public virtual Quantity MaximumNormalZAxisStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumNormalZAxisStrain), "Strain");
            }
        }

        /// <summary>
        /// Reads the plain MaximumPrincipalStrain member rather than any Maximum or Minimum
        /// variant, so it is its own lookup with no link to the getters named
        /// MaximumMaximumPrincipalStrain or MinimumMaximumPrincipalStrain.
        /// </summary>
        [QuantityConverter(38, "Strain")]
        [Published]
        public virtual Quantity MaximumPrincipalStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumPrincipalStrain), "Strain");
            }
        }

        [QuantityConverter(89, "Strain")]
        [Published]
        public virtual Quantity MaximumXYShearStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumXYShearStrain), "Strain");
            }
        }

        [QuantityConverter(93, "Strain")]
        [Published]
        public virtual Quantity MaximumXZShearStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumXZShearStrain), "Strain");
            }
        }

        [QuantityConverter(91, "Strain")]
        [Published]
        public virtual Quantity MaximumYZShearStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumYZShearStrain), "Strain");
            }
        }

        [QuantityConverter(103, "Strain")]
        [Published]
        public virtual Quantity MaximumStrainIntensity
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MaximumStrainIntensity), "Strain");
            }
        }

        [QuantityConverter(39, "Strain")]
        [Published]
        public virtual Quantity MiddlePrincipalStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MiddlePrincipalStrain), "Strain");
            }
        }

        /// <summary>
        /// The Minimum properties mirror the Maximum ones above member for member, each reading its
        /// own StrainProbeProps entry.
        /// </summary>
        [QuantityConverter(96, "Strain")]
        [Published]
        public virtual Quantity MinimumEquivalentStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumEquivalentStrain), "Strain");
            }
        }

        /// <summary>
        /// The property name puts its words in a different order from the enum member it reads,
        /// MinimumMaximumPrincipalStrain. A search for either name finds only one of the two.
        /// </summary>
        [QuantityConverter(98, "Strain")]
        [Published]
        public virtual Quantity MinimumStrainMaximumPrincipal
        {
            get
            {
                // Same unboxing and conversion as the other getters; only the StrainProbeProps
                // member read here differs.
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumMaximumPrincipalStrain), "Strain");
            }
        }

        [QuantityConverter(100, "Strain")]
        [Published]
        public virtual Quantity MinimumMiddlePrincipalStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumMiddlePrincipalStrain), "Strain");
            }
        }

        [QuantityConverter(102, "Strain")]
        [Published]
        public virtual Quantity MinimumMinimumPrincipalStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumMinimumPrincipalStrain), "Strain");
            }
        }

        [QuantityConverter(84, "Strain")]
        [Published]
        public virtual Quantity MinimumNormalXAxisStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumNormalXAxisStrain), "Strain");
            }
        }

        [QuantityConverter(86, "Strain")]
        [Published]
        public virtual Quantity MinimumNormalYAxisStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumNormalYAxisStrain), "Strain");
            }
        }

        [QuantityConverter(88, "Strain")]
        [Published]
        public virtual Quantity MinimumNormalZAxisStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumNormalZAxisStrain), "Strain");
            }
        }

        [QuantityConverter(40, "Strain")]
        [Published]
        public virtual Quantity MinimumPrincipalStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumPrincipalStrain), "Strain");
            }
        }

        [QuantityConverter(90, "Strain")]
        [Published]
        public virtual Quantity MinimumXYShearStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumXYShearStrain), "Strain");
            }
        }

        [QuantityConverter(94, "Strain")]
        [Published]
        public virtual Quantity MinimumXZShearStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumXZShearStrain), "Strain");
            }
        }

        [QuantityConverter(92, "Strain")]
        [Published]
        public virtual Quantity MinimumYZShearStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumYZShearStrain), "Strain");
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property uses the quantity name "Energy" in both the
        /// attribute and the ConvertToQuantity call. The Quantity it returns is therefore built as
        /// that quantity rather than as "Strain".
        /// </summary>
        [QuantityConverter(322, "Energy")]
        [Published]
        public virtual Quantity MinimumStrain
        {
            get
            {
                // The unboxing to double behaves the same as in the Strain-typed getters; only the
                // quantity name handed to the converter changes.
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumStrain), "Energy");
            }
        }

        [QuantityConverter(104, "Strain")]
        [Published]
        public virtual Quantity MinimumStrainIntensity
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.MinimumStrainIntensity), "Strain");
            }
        }

        /// <summary>
        /// The properties from here down to YZShearStrain read single components without a Maximum
        /// or Minimum prefix, each keyed by its own StrainProbeProps member.
        /// </summary>
        [QuantityConverter(31, "Strain")]
        [Published]
        public virtual Quantity NormalXAxisStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.NormalXAxisStrain), "Strain");
            }
        }

        [QuantityConverter(32, "Strain")]
        [Published]
        public virtual Quantity NormalYAxisStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.NormalYAxisStrain), "Strain");
            }
        }

        [QuantityConverter(33, "Strain")]
        [Published]
        public virtual Quantity NormalZAxisStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.NormalZAxisStrain), "Strain");
            }
        }

        /// <summary>
        /// The shear getters read XY, XZ and YZ through separate enum members. Their attribute
        /// numbers are not in axis order, so match each property to its number by name, not by
        /// position.
        /// </summary>
        [QuantityConverter(34, "Strain")]
        [Published]
        public virtual Quantity XYShearStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.XYShearStrain), "Strain");
            }
        }

        [QuantityConverter(36, "Strain")]
        [Published]
        public virtual Quantity XZShearStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.XZShearStrain), "Strain");
            }
        }

        [QuantityConverter(35, "Strain")]
        [Published]
        public virtual Quantity YZShearStrain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.YZShearStrain), "Strain");
            }
        }

        /// <summary>
        /// Like MinimumStrain, this property builds its result with the quantity name "Energy" in
        /// both places, so its Quantity does not use the "Strain" quantity that the other component
        /// getters use.
        /// </summary>
        [QuantityConverter(319, "Energy")]
        [Published]
        public virtual Quantity Strain
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.Strain), "Energy");
            }
        }

        /// <summary>
        /// StrainIntensity is read the same way as the other Strain-typed getters, through its own
        /// StrainProbeProps member.
        /// </summary>
        [QuantityConverter(41, "Strain")]
        [Published]
        public virtual Quantity StrainIntensity
        {
            get
            {
                return (Quantity)Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)StrainProbeProps.StrainIntensity), "Strain");
            }
        }

        /// <summary>
        /// Overrides the base category with a constant, so every StrainProbe reports StrainProbe
        /// whatever the wrapped object holds. Subclasses can override it again.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.StrainProbe; }
        }
    }
}
