/*
 * Exposes a set of probe-result objects from the Mechanical application as typed, serializable
 * wrappers. Each wrapper derives from ResultProbe and is built around an internal object plus a
 * MechanicalDataModelConverter. Apart from the category and internal-object accessors, every
 * property reads or writes one numbered property on the internal object through the shared
 * base.Converter. Getters fetch the raw value by identifier and turn it into a double, uint,
 * Quantity of a named kind, enum, bool or wrapper. Setters run the opposite conversion before
 * storing. No class here declares fields, so the values these accessors return live on the
 * internal object.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results.ProbeResults
{
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Connections;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wraps a magnetic flux probe result: one writable multiplier and three read-only flux
    /// quantities (the current value, its maximum and its minimum). The Wrapper attribute names
    /// IDSProbeResultAuto, the same interface the InternalObject property casts to.
    /// </summary>
    [PublishedApplication("Mechanical"), Serializable, Published, Wrapper(typeof(IDSProbeResultAuto))]
    public class MagneticFluxProbe : ResultProbe
    {
        /// <summary>
        /// Wraps a live internal object. The converter is passed to the base class, and every
        /// accessor below reaches it as base.Converter, so it must be usable before any property is
        /// touched.
        /// </summary>
        public MagneticFluxProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor with the standard SerializationInfo/StreamingContext
        /// signature. It restores nothing itself and leaves all state to the base class.
        /// </summary>
        public MagneticFluxProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The attribute repeats the identifier 0x15c that both accessors pass to the converter;
        /// change them together. MomentReaction uses the same identifier for its own
        /// SymmetryMultiplier.
        /// </summary>
        [Published, DoubleConverter(0x15c)]
        public virtual double SymmetryMultiplier
        {
            get
            {
                // The raw value goes through ConvertToDouble rather than a cast, so its stored
                // representation is left to the converter, unlike the Quantity getters below.
                return base.Converter.ConvertToDouble(base.Converter.GetPropertyValue(this, 0x15c));
            }
            set
            {
                // Converts the double to its stored form before writing, mirroring the path the
                // getter reads through.
                base.Converter.SetPropertyValue(this, 0x15c, base.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// There is no setter, so the flux results can be read but not written through this
        /// wrapper.
        /// </summary>
        [Published, QuantityConverter(0x169, "Magnetic Flux")]
        public virtual Quantity MagneticFlux
        {
            get
            {
                // The (double) cast unboxes the raw value, so it must already be a boxed double.
                // Any other boxed type throws InvalidCastException, and null throws
                // NullReferenceException, before ConvertToQuantity runs. The string names the
                // quantity kind the number is tagged with.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x169), "Magnetic Flux");
            }
        }

        [Published, QuantityConverter(0x16a, "Magnetic Flux")]
        public virtual Quantity MaximumMagneticFlux
        {
            get
            {
                // Same unboxing rule as MagneticFlux; only the identifier differs.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x16a), "Magnetic Flux");
            }
        }

        [Published, QuantityConverter(0x16b, "Magnetic Flux")]
        public virtual Quantity MinimumMagneticFlux
        {
            get
            {
                // Same as the maximum, under 0x16b.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x16b), "Magnetic Flux");
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed for each class, so callers can tell which wrapper type they hold without
                // inspecting the internal object.
                return DataModelObjectCategory.MagneticFluxProbe;
            }
        }

        [Published]
        public IDSProbeResultAuto InternalObject
        {
            get
            {
                // A direct cast, not "as": if the base object does not implement
                // IDSProbeResultAuto, this throws InvalidCastException instead of returning null.
                return (IDSProbeResultAuto) base.InternalObject;
            }
        }
    }
    
    /// <summary>
    /// Wraps a moment reaction probe, the widest wrapper in this file. It has plain numbers,
    /// quantities of the Frequency, Angle and Area kinds, four enum selectors, and links to a Beam
    /// and a RemotePoint stored by identifier.
    /// </summary>
    [PublishedApplication("Mechanical"), Published, Serializable, Wrapper(typeof(IDSProbeResultAuto))]
    public class MomentReaction : ResultProbe
    {
        /// <summary>
        /// Same construction contract as the other wrappers: internal object and converter go
        /// straight to ResultProbe.
        /// </summary>
        public MomentReaction(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public MomentReaction(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Read-only. ResponsePSD reads its Probability from the same identifier, 0x19b.
        /// </summary>
        [Published, DoubleConverter(0x19b)]
        public virtual double Probability
        {
            get
            {
                return base.Converter.ConvertToDouble(base.Converter.GetPropertyValue(this, 0x19b));
            }
        }

        /// <summary>
        /// Stored under 410 (decimal), separate from the ScaleFactor enum under 0x199; setting one
        /// does not touch the other here.
        /// </summary>
        [Published, DoubleConverter(410)]
        public virtual double ScaleFactorValue
        {
            get
            {
                return base.Converter.ConvertToDouble(base.Converter.GetPropertyValue(this, 410));
            }
            set
            {
                base.Converter.SetPropertyValue(this, 410, base.Converter.ConvertFromDouble(value));
            }
        }

        [Published, UIntConverter(0x193)]
        public virtual uint Mode
        {
            get
            {
                // Converted through ConvertToUInt and ConvertFromUInt, so no unboxing cast is
                // involved.
                return base.Converter.ConvertToUInt(base.Converter.GetPropertyValue(this, 0x193));
            }
            set
            {
                base.Converter.SetPropertyValue(this, 0x193, base.Converter.ConvertFromUInt(value));
            }
        }

        [Published, DoubleConverter(0x15c)]
        public virtual double SymmetryMultiplier
        {
            get
            {
                return base.Converter.ConvertToDouble(base.Converter.GetPropertyValue(this, 0x15c));
            }
            set
            {
                base.Converter.SetPropertyValue(this, 0x15c, base.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Read-only, tagged with the Frequency kind.
        /// </summary>
        [Published, QuantityConverter(0x191, "Frequency")]
        public virtual Quantity ReportedFrequency
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x191), "Frequency");
            }
        }

        /// <summary>
        /// One of two writable angle quantities. Reading unboxes to double, and writing converts
        /// back under the same "Angle" kind.
        /// </summary>
        [Published, QuantityConverter(0x195, "Angle")]
        public virtual Quantity SweepingPhase
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x195), "Angle");
            }
            set
            {
                // The same "Angle" kind is passed on writing as on reading, so both directions use
                // one quantity kind.
                base.Converter.SetPropertyValue(this, 0x195, base.Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        [Published, QuantityConverter(0x19f, "Angle")]
        public virtual Quantity PhaseIncrement
        {
            get
            {
                // Same pattern as SweepingPhase, under identifier 0x19f.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x19f), "Angle");
            }
            set
            {
                base.Converter.SetPropertyValue(this, 0x19f, base.Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        [QuantityConverter(0x19d, "Area"), Published]
        public virtual Quantity SurfaceArea
        {
            get
            {
                // Read-only, tagged with the Area kind; the same boxed-double precondition
                // applies.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x19d), "Area");
            }
        }

        [Published, EnumConverter(0x13e, typeof(ContactSideScopingType))]
        public virtual ContactSideScopingType Extraction
        {
            get
            {
                // Enum getters unbox the raw value straight to the enum type with no converter
                // call. This succeeds only when the boxed value is that enum or its underlying
                // integer type; otherwise it throws InvalidCastException.
                return (ContactSideScopingType) base.Converter.GetPropertyValue(this, 0x13e);
            }
            set
            {
                // The enum is passed boxed as is, with no ConvertFrom call, so the internal object
                // receives the enum value itself.
                base.Converter.SetPropertyValue(this, 0x13e, value);
            }
        }

        /// <summary>
        /// Read-only. ResponsePSD exposes Reference from the same identifier, 0x147.
        /// </summary>
        [EnumConverter(0x147, typeof(ResultRelativityType)), Published]
        public virtual ResultRelativityType Reference
        {
            get
            {
                return (ResultRelativityType) base.Converter.GetPropertyValue(this, 0x147);
            }
        }

        [EnumConverter(0x199, typeof(ResultScopeByType)), Published]
        public virtual ResultScopeByType ScaleFactor
        {
            get
            {
                // Same direct unboxing as Extraction, here to ResultScopeByType.
                return (ResultScopeByType) base.Converter.GetPropertyValue(this, 0x199);
            }
            set
            {
                base.Converter.SetPropertyValue(this, 0x199, value);
            }
        }

        [EnumConverter(0x192, typeof(SetDriverStyle)), Published]
        public virtual SetDriverStyle By
        {
            get
            {
                // Same direct unboxing, to SetDriverStyle; the setter below likewise stores the
                // enum without conversion.
                return (SetDriverStyle) base.Converter.GetPropertyValue(this, 0x192);
            }
            set
            {
                base.Converter.SetPropertyValue(this, 0x192, value);
            }
        }

        [WrapperFromIdConverter(0x180, typeof(Beam)), Published]
        public virtual Beam Beam
        {
            get
            {
                // Wrapper links are stored as integer identifiers. The raw value is unboxed to
                // int, so it must be a boxed int, and ConvertToTypedWrapperFromId maps that id
                // back to a Beam wrapper. The outer (Beam) cast restates the generic argument's
                // type.
                return (Beam) base.Converter.ConvertToTypedWrapperFromId<Beam>((int) base.Converter.GetPropertyValue(this, 0x180));
            }
            set
            {
                // Writing stores the identifier of the given wrapper, not the wrapper object. How
                // a null Beam is mapped is decided inside ConvertFromTypedWrapperToId.
                base.Converter.SetPropertyValue(this, 0x180, base.Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <summary>
        /// Despite the plural name, this holds a single RemotePoint, round-tripped by id under 0xbb
        /// the same way as Beam.
        /// </summary>
        [Published, WrapperFromIdConverter(0xbb, typeof(RemotePoint))]
        public virtual RemotePoint RemotePoints
        {
            get
            {
                return (RemotePoint) base.Converter.ConvertToTypedWrapperFromId<RemotePoint>((int) base.Converter.GetPropertyValue(this, 0xbb));
            }
            set
            {
                base.Converter.SetPropertyValue(this, 0xbb, base.Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for moment reaction wrappers.
                return DataModelObjectCategory.MomentReaction;
            }
        }

        [Published]
        public IDSProbeResultAuto InternalObject
        {
            get
            {
                return (IDSProbeResultAuto) base.InternalObject;
            }
        }
    }

    /// <summary>
    /// Declares no properties of its own; only its category and the typed InternalObject set it
    /// apart. Any other data comes from members inherited from ResultProbe.
    /// </summary>
    [PublishedApplication("Mechanical"), Published, Serializable, Wrapper(typeof(IDSProbeResultAuto))]
    public class Position : ResultProbe
    {
        /// <summary>
        /// Same two-argument construction as the other wrappers.
        /// </summary>
        public Position(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public Position(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for position wrappers.
                return DataModelObjectCategory.Position;
            }
        }

        [Published]
        public IDSProbeResultAuto InternalObject
        {
            get
            {
                return (IDSProbeResultAuto) base.InternalObject;
            }
        }
    }

    /// <summary>
    /// Exposes heat results as three read-only quantities tagged with the "Power" kind: the value,
    /// its maximum and its minimum.
    /// </summary>
    [PublishedApplication("Mechanical"), Wrapper(typeof(IDSProbeResultAuto)), Serializable, Published]
    public class ReactionProbe : ResultProbe
    {
        public ReactionProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public ReactionProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [Published, QuantityConverter(0xb0, "Power")]
        public virtual Quantity MaximumHeat
        {
            get
            {
                // The identifiers run 0xaf for the current value, 0xb0 for the maximum and 0xb1
                // for the minimum; the declaration order here does not follow them.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xb0), "Power");
            }
        }

        [Published, QuantityConverter(0xb1, "Power")]
        public virtual Quantity MinimumHeat
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xb1), "Power");
            }
        }

        [Published, QuantityConverter(0xaf, "Power")]
        public virtual Quantity Heat
        {
            get
            {
                // Same boxed-double precondition as the other Quantity getters.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xaf), "Power");
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for reaction probe wrappers.
                return DataModelObjectCategory.ReactionProbe;
            }
        }

        [Published]
        public IDSProbeResultAuto InternalObject
        {
            get
            {
                return (IDSProbeResultAuto) base.InternalObject;
            }
        }
    }

    /// <summary>
    /// Four read-only radiation quantities, all tagged "Power". They use the consecutive
    /// identifiers 0x188 to 0x18b, with net at 0x188 and incident at 0x18b.
    /// </summary>
    [PublishedApplication("Mechanical"), Serializable, Wrapper(typeof(IDSProbeResultAuto)), Published]
    public class RadiationProbe : ResultProbe
    {
        public RadiationProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public RadiationProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [QuantityConverter(0x189, "Power"), Published]
        public virtual Quantity EmittedRadiation
        {
            get
            {
                // Each getter unboxes a double and tags it as Power; only the identifier changes
                // between the four.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x189), "Power");
            }
        }

        [QuantityConverter(0x18b, "Power"), Published]
        public virtual Quantity IncidentRadiation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x18b), "Power");
            }
        }

        [QuantityConverter(0x188, "Power"), Published]
        public virtual Quantity NetRadiation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x188), "Power");
            }
        }

        [Published, QuantityConverter(0x18a, "Power")]
        public virtual Quantity ReflectedRadiation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x18a), "Power");
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for radiation probe wrappers.
                return DataModelObjectCategory.RadiationProbe;
            }
        }

        [Published]
        public IDSProbeResultAuto InternalObject
        {
            get
            {
                return (IDSProbeResultAuto) base.InternalObject;
            }
        }
    }
    
    /// <summary>
    /// Response PSD probe: read-only probability, RMS value and reference, plus a writable result
    /// type and a writable boolean flag.
    /// </summary>
    [PublishedApplication("Mechanical"), Wrapper(typeof(IDSProbeResultAuto)), Serializable, Published]
    public class ResponsePSD : ResultProbe
    {
        public ResponsePSD(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public ResponsePSD(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [Published, DoubleConverter(0x19b)]
        public virtual double Probability
        {
            get
            {
                // Converted through ConvertToDouble, like MomentReaction.Probability under the
                // same identifier.
                return base.Converter.ConvertToDouble(base.Converter.GetPropertyValue(this, 0x19b));
            }
        }

        [Published, QuantityConverter(0x149, "Velocity")]
        public virtual Quantity RMSValue
        {
            get
            {
                // The value is tagged with the "Velocity" kind in every case; this getter does not
                // read ResultType.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x149), "Velocity");
            }
        }

        [Published, EnumConverter(0x124, typeof(ProbeResultType))]
        public virtual ProbeResultType ResultType
        {
            get
            {
                return (ProbeResultType) base.Converter.GetPropertyValue(this, 0x124);
            }
            set
            {
                // Writing ResultType stores only identifier 0x124; the kind used by RMSValue stays
                // fixed.
                base.Converter.SetPropertyValue(this, 0x124, value);
            }
        }

        [EnumConverter(0x147, typeof(ResultRelativityType)), Published]
        public virtual ResultRelativityType Reference
        {
            get
            {
                return (ResultRelativityType) base.Converter.GetPropertyValue(this, 0x147);
            }
        }

        /// <summary>
        /// The BooleanConverter attribute lists "true" and "false" texts, but the accessors below
        /// pass the bool through without using them.
        /// </summary>
        [BooleanConverter(0x18c, "true", "false"), Published]
        public virtual bool AccelerationInG
        {
            get
            {
                // Equals(true) holds only for a boxed bool true. A boxed false, a string "true" or
                // any other type reads as false, and a null raw value throws
                // NullReferenceException.
                return base.Converter.GetPropertyValue(this, 0x18c).Equals(true);
            }
            set
            {
                // The bool is stored boxed, without a converter call.
                base.Converter.SetPropertyValue(this, 0x18c, value);
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for response PSD wrappers.
                return DataModelObjectCategory.ResponsePSD;
            }
        }

        [Published]
        public IDSProbeResultAuto InternalObject
        {
            get
            {
                return (IDSProbeResultAuto) base.InternalObject;
            }
        }
    }

    /// <summary>
    /// Nine read-only angle quantities: rotation about the X, Y and Z axes, each as a current
    /// value, a maximum and a minimum.
    /// </summary>
    [PublishedApplication("Mechanical"), Serializable, Wrapper(typeof(IDSProbeResultAuto)), Published]
    public class RotationProbe : ResultProbe
    {
        public RotationProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public RotationProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Maximums use 0xa3 to 0xa5 and minimums 0xa6 to 0xa8, each in X, Y, Z order.
        /// </summary>
        [QuantityConverter(0xa3, "Angle"), Published]
        public virtual Quantity MaximumXAxisRotation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xa3), "Angle");
            }
        }

        [QuantityConverter(0xa4, "Angle"), Published]
        public virtual Quantity MaximumYAxisRotation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xa4), "Angle");
            }
        }

        [QuantityConverter(0xa5, "Angle"), Published]
        public virtual Quantity MaximumZAxisRotation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xa5), "Angle");
            }
        }

        [Published, QuantityConverter(0xa6, "Angle")]
        public virtual Quantity MinimumXAxisRotation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xa6), "Angle");
            }
        }

        [Published, QuantityConverter(0xa7, "Angle")]
        public virtual Quantity MinimumYAxisRotation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xa7), "Angle");
            }
        }

        [Published, QuantityConverter(0xa8, "Angle")]
        public virtual Quantity MinimumZAxisRotation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xa8), "Angle");
            }
        }

        /// <summary>
        /// 160 is written in decimal but equals 0xa0, just before the 0xa1 and 0xa2 used for Y and
        /// Z.
        /// </summary>
        [Published, QuantityConverter(160, "Angle")]
        public virtual Quantity XAxisRotation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 160), "Angle");
            }
        }

        [Published, QuantityConverter(0xa1, "Angle")]
        public virtual Quantity YAxisRotation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xa1), "Angle");
            }
        }

        [Published, QuantityConverter(0xa2, "Angle")]
        public virtual Quantity ZAxisRotation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0xa2), "Angle");
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for rotation probe wrappers.
                return DataModelObjectCategory.RotationProbe;
            }
        }

        [Published]
        public IDSProbeResultAuto InternalObject
        {
            get
            {
                return (IDSProbeResultAuto) base.InternalObject;
            }
        }
    }
    /// <summary>
    /// Spring results as twelve read-only quantities, plus a writable link to a Spring stored by
    /// identifier. The quantities are elastic force, damping force, elongation and velocity, each
    /// as a current value, a maximum and a minimum.
    /// </summary>
    [PublishedApplication("Mechanical"), Published, Wrapper(typeof(IDSProbeResultAuto)), Serializable]
    public class SpringProbe : ResultProbe
    {
        public SpringProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public SpringProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [QuantityConverter(0x11b, "Force"), Published]
        public virtual Quantity MaximumDampingForce
        {
            get
            {
                // Force, Length and Velocity kinds are fixed for each property; each getter needs
                // the raw value to be a boxed double.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x11b), "Force");
            }
        }

        [Published, QuantityConverter(0x117, "Length")]
        public virtual Quantity MaximumElongation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x117), "Length");
            }
        }

        [Published, QuantityConverter(0x115, "Force")]
        public virtual Quantity MaximumElasticForce
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x115), "Force");
            }
        }

        [Published, QuantityConverter(0x119, "Velocity")]
        public virtual Quantity MaximumVelocity
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x119), "Velocity");
            }
        }

        [Published, QuantityConverter(0x11c, "Force")]
        public virtual Quantity MinimumDampingForce
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x11c), "Force");
            }
        }

        /// <summary>
        /// 280 is decimal for 0x118, between 0x117 for MaximumElongation and 0x119 for
        /// MaximumVelocity.
        /// </summary>
        [Published, QuantityConverter(280, "Length")]
        public virtual Quantity MinimumElongation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 280), "Length");
            }
        }

        [QuantityConverter(0x116, "Force"), Published]
        public virtual Quantity MinimumElasticForce
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x116), "Force");
            }
        }

        [Published, QuantityConverter(0x11a, "Velocity")]
        public virtual Quantity MinimumVelocity
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x11a), "Velocity");
            }
        }

        [QuantityConverter(0x114, "Force"), Published]
        public virtual Quantity DampingForce
        {
            get
            {
                // Current values use 0x111 to 0x114: elastic force, elongation, velocity, then
                // damping force.
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x114), "Force");
            }
        }

        [QuantityConverter(0x112, "Length"), Published]
        public virtual Quantity Elongation
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x112), "Length");
            }
        }

        [QuantityConverter(0x111, "Force"), Published]
        public virtual Quantity ElasticForce
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x111), "Force");
            }
        }

        [QuantityConverter(0x113, "Velocity"), Published]
        public virtual Quantity Velocity
        {
            get
            {
                return base.Converter.ConvertToQuantity((double) base.Converter.GetPropertyValue(this, 0x113), "Velocity");
            }
        }

        [Published, WrapperFromIdConverter(0x19c, typeof(Spring))]
        public virtual Spring Spring
        {
            get
            {
                // Same id round-trip as MomentReaction.Beam: the raw value must be a boxed int,
                // which the converter maps to a Spring wrapper.
                return (Spring) base.Converter.ConvertToTypedWrapperFromId<Spring>((int) base.Converter.GetPropertyValue(this, 0x19c));
            }
            set
            {
                // Stores the Spring's identifier, not the wrapper object.
                base.Converter.SetPropertyValue(this, 0x19c, base.Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category for spring probe wrappers.
                return DataModelObjectCategory.SpringProbe;
            }
        }

        [Published]
        public IDSProbeResultAuto InternalObject
        {
            get
            {
                // Same direct cast as the other wrappers; it throws if the base object is not an
                // IDSProbeResultAuto.
                return (IDSProbeResultAuto) base.InternalObject;
            }
        }
    }
}
