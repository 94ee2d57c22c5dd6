/*
 * Exposes an acoustic incident wave source load to Mechanical automation scripts as typed
 * properties over a wrapped IDSLoadAuto object. Each value property goes through the shared
 * Converter and reads or writes one numbered property on the wrapped object. Getters fetch the raw
 * value with GetPropertyValue and turn it into a Quantity, string, uint, double, enum, bool or
 * wrapper. Setters convert back where needed before calling SetPropertyValue. Quantity properties
 * pass the same unit category string (Pressure, Velocity, Angle, Length, Density) in both
 * directions, so a value read back is expressed in the category it was written in. The attribute
 * on each property repeats the property number and conversion used in its body.
 */
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    using System;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.ConnectionStudyObjectTypes;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Common.Interop.WBCommon;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;

    /// <summary>
    /// Mechanical acoustic incident wave source.
    /// </summary>
    [Serializable, Published(), PublishedApplication("Mechanical"), Wrapper(typeof(IDSLoadAuto))]
    public class AcousticIncidentWaveSource : GenericBoundaryCondition
    {
        /// <summary>Gets the pressure.</summary>
        [QuantityConverter(26, "Pressure"), Published()]
        public virtual Quantity PressureAmplitude
        {
            get
            {
                // Reads property 26 as a boxed value and unboxes it to double, where a boxed value
                // of any other type throws InvalidCastException. It then wraps the number as a
                // Quantity in the Pressure category.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 26), "Pressure");
            }
            set
            {
                // Turns the Quantity into a plain number in the Pressure category before storing
                // it under property 26.
                Converter.SetPropertyValue(this, 26, Converter.ConvertFromQuantity(value, "Pressure"));
            }
        }

        /// <summary>Gets the velocity.</summary>
        [QuantityConverter(26, "Velocity"), Published()]
        public virtual Quantity VelocityAmplitude
        {
            get
            {
                // Shares property 26 with PressureAmplitude. Both read and write the same stored
                // number, one labelled Pressure and one Velocity, so setting either one changes
                // what the other returns.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 26), "Velocity");
            }
            set
            {
                Converter.SetPropertyValue(this, 26, Converter.ConvertFromQuantity(value, "Velocity"));
            }
        }

        /// <summary>Gets the internal object.</summary>
        [Published()]
        public IDSLoadAuto InternalObject
        {
            get
            {
                // Returns the base object under the IDSLoadAuto type named in the Wrapper
                // attribute, so scripts can reach the native load's members directly.
                return base.InternalObject;
            }
        }

        /// <summary>
        /// Passes both arguments unchanged to the base constructor; this type adds no setup of its
        /// own.
        /// </summary>
        public AcousticIncidentWaveSource(object internalObject, MechanicalDataModelConverter converter) :
                 base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor in the ISerializable pattern; restoring state is left
        /// entirely to the base class.
        /// </summary>
        public AcousticIncidentWaveSource(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the material assignment of the solid.
        /// </summary>
        [StringConverter(265), Published()]
        public virtual string MaterialAssignment
        {
            get
            {
                // Property 265 goes through the string converter in both directions, and the text
                // is not checked here.
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 265));
            }
            set
            {
                Converter.SetPropertyValue(this, 265, Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// Gets the wave number.
        /// </summary>
        [UIntConverter(241), Published()]
        public virtual uint WaveNumber
        {
            // There is no setter, so scripts cannot assign the wave number through this wrapper.
            get
            {
                // Property 241 is converted with ConvertToUInt rather than unboxed with a direct
                // cast.
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 241));
            }
        }

        /// <summary>
        /// Gets the X direction component.
        /// </summary>
        [DoubleConverter(249), Published()]
        public virtual double XComponentOfUnitDipoleVector
        {
            get
            {
                // Properties 249, 250 and 251 hold the three dipole vector components as plain
                // doubles with no unit category. Nothing here scales them to unit length, so a
                // script that sets (1, 1, 0) stores exactly those three values.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 249));
            }
            set
            {
                Converter.SetPropertyValue(this, 249, Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets the Y direction component.
        /// </summary>
        [DoubleConverter(250), Published()]
        public virtual double YComponentOfUnitDipoleVector
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 250));
            }
            set
            {
                Converter.SetPropertyValue(this, 250, Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets the Z direction component.
        /// </summary>
        [DoubleConverter(251), Published()]
        public virtual double ZComponentOfUnitDipoleVector
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 251));
            }
            set
            {
                Converter.SetPropertyValue(this, 251, Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets the acoustic incident wave source phi angle property.
        /// </summary>
        [QuantityConverter(245, "Angle"), Published()]
        public virtual Quantity AnglePhi
        {
            get
            {
                // Phi and theta are stored under properties 245 and 246 and both use the Angle
                // category, so they are read and written in the same angular unit.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 245), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 245, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        /// <summary>
        /// Gets the acoustic incident wave source theta angle property.
        /// </summary>
        [QuantityConverter(246, "Angle"), Published()]
        public virtual Quantity AngleTheta
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 246), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 246, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        /// <summary>
        /// Gets the dipole length.
        /// </summary>
        [QuantityConverter(248, "Length"), Published()]
        public virtual Quantity DipoleLength
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 248), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 248, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets the mass density.
        /// </summary>
        [QuantityConverter(125, "Density"), Published()]
        public virtual Quantity MassDensity
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 125), "Density");
            }
            set
            {
                Converter.SetPropertyValue(this, 125, Converter.ConvertFromQuantity(value, "Density"));
            }
        }

        /// <summary>
        /// Gets the X component of the origin.
        /// </summary>
        [QuantityConverter(35, "Length"), Published()]
        public virtual Quantity SourceOriginX
        {
            get
            {
                // The source origin is split across properties 35, 36 and 37, one Length quantity
                // per axis. Setting one axis leaves the other two as they were.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 35), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 35, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets the Y component of the origin.
        /// </summary>
        [QuantityConverter(36, "Length"), Published()]
        public virtual Quantity SourceOriginY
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

        /// <summary>
        /// Gets the Z component of the origin.
        /// </summary>
        [QuantityConverter(37, "Length"), Published()]
        public virtual Quantity SourceOriginZ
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
        /// Gets the phase angle.
        /// </summary>
        [QuantityConverter(60, "Angle"), Published()]
        public virtual Quantity PhaseAngle
        {
            get
            {
                // Property 60 is the same number that AcousticMassSource uses for its tabular
                // phase angle. Here it is read as a single Angle quantity.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        /// <summary>
        /// Gets the radius of pulsating sphere.
        /// </summary>
        [QuantityConverter(247, "Length"), Published()]
        public virtual Quantity RadiusOfPulsatingSphere
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 247), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 247, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets the speed of sound.
        /// </summary>
        [QuantityConverter(143, "Velocity"), Published()]
        public virtual Quantity SpeedOfSound
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 143), "Velocity");
            }
            set
            {
                Converter.SetPropertyValue(this, 143, Converter.ConvertFromQuantity(value, "Velocity"));
            }
        }

        /// <summary>
        /// Gets the incident wave location.
        /// </summary>
        [EnumConverter(244, typeof(IncidentWaveLocation)), Published()]
        public virtual IncidentWaveLocation IncidentWaveLocation
        {
            get
            {
                // The raw value is unboxed straight to the enum with no converter call, so a boxed
                // value of an incompatible type throws InvalidCastException.
                return (IncidentWaveLocation)Converter.GetPropertyValue(this, 244);
            }
            set
            {
                // The enum value is boxed and handed over as-is, with no conversion step.
                Converter.SetPropertyValue(this, 244, value);
            }
        }

        /// <summary>
        /// Gets the excitation type.
        /// </summary>
        [EnumConverter(243, typeof(ExcitationType)), Published()]
        public virtual ExcitationType ExcitationType
        {
            get
            {
                return (ExcitationType)Converter.GetPropertyValue(this, 243);
            }
            set
            {
                Converter.SetPropertyValue(this, 243, value);
            }
        }

        /// <summary>
        /// Gets the wave type.
        /// </summary>
        [EnumConverter(242, typeof(WaveType)), Published()]
        public virtual WaveType WaveType
        {
            get
            {
                // Property 242 is unboxed to WaveType in the same way as the other two enum
                // properties, which use properties 243 and 244.
                return (WaveType)Converter.GetPropertyValue(this, 242);
            }
            set
            {
                Converter.SetPropertyValue(this, 242, value);
            }
        }

        /// <summary>
        /// Gets the calculated incident wave power.
        /// </summary>
        [BooleanConverter(260, "true", "false"), Published()]
        public virtual bool CalculateIncidentPower
        {
            get
            {
                // Reads true only when property 260 holds a boxed true. A false, any other type,
                // or a string such as "true" all read as false, and a null result throws
                // NullReferenceException on the Equals call.
                return Converter.GetPropertyValue(this, 260).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 260, value);
            }
        }

        /// <summary>
        /// Gets the port selection.
        /// </summary>
        [WrapperFromIdConverter(213, typeof(AcousticPort)), Published()]
        public virtual AcousticPort PortSelection
        {
            get
            {
                // Property 213 stores a numeric id, which is unboxed to int and mapped to the
                // matching AcousticPort wrapper.
                return Converter.ConvertToTypedWrapperFromId<AcousticPort>((int)Converter.GetPropertyValue(this, 213));
            }
            set
            {
                // The port is turned back into its id before storing, so the load keeps only the
                // id and not the wrapper object.
                Converter.SetPropertyValue(this, 213, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <summary>Gets the data model object category type.</summary>
        [Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // A fixed category that identifies this wrapper to code that filters data model
            // objects by category.
            get { return DataModelObjectCategory.AcousticIncidentWaveSource; }
        }
    }
}
