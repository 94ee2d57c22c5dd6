/*
 * Wraps six electric results for the Mechanical application, all subclasses of ElectricResult
 * around an IDSResultAuto object. Each forwards both constructors to the base, re-exposes
 * InternalObject under the IDSResultAuto type and reports a fixed DataModelObjectCategory. The two
 * directional classes add a NormalOrientation property that stores nothing locally and calls the
 * inherited Converter with key 32 on every get and set. The voltage, heat and total classes have
 * no such property.
 */
using System;
using System.Resources;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results.DamageResults;
using Melmedex.ACT.Automation.Mechanical.Results.DeformationResults;
using Melmedex.ACT.Automation.Mechanical.Results.ElectricResults;
using Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults;
namespace Melmedex.ACT.Automation.Mechanical.Results.ElectricResults
{
    /// <summary>
    /// Directional current density wrapper, one of the two classes here with an orientation
    /// setting.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DirectionalCurrentDensity : ElectricResult
    {
        /// <summary>
        /// The new modifier hides ElectricResult's member rather than overriding it. The
        /// IDSResultAuto-typed view is seen only through a reference of this class's type.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        /// <summary>
        /// Both arguments pass unchecked to ElectricResult.
        /// </summary>
        public DirectionalCurrentDensity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Restores only base state, since the class declares no fields.
        /// </summary>
        public DirectionalCurrentDensity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// The attribute and both accessors use key 32, so change them together.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            // The converter's value is cast to NormalOrientationType on each read; nothing is
            // cached in the wrapper.
            get{return (NormalOrientationType) Converter.GetPropertyValue(this, 32);}

            // The enum value goes to the converter without a range check in this setter.
            set{Converter.SetPropertyValue(this, 32, value);}
        }
        /// <summary>
        /// This tag separates the class from TotalCurrentDensity here and from the electromagnetic
        /// CurrentDensity wrapper.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.DirectionalCurrentDensity;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.ElectricResults
{

    /// <summary>
    /// Directional electric field intensity wrapper, built like DirectionalCurrentDensity.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DirectionalElectricFieldIntensity : ElectricResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public DirectionalElectricFieldIntensity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public DirectionalElectricFieldIntensity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Same converter-backed orientation property under key 32. Because it is virtual, a
        /// subclass override would replace the converter call.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            get{return (NormalOrientationType) Converter.GetPropertyValue(this, 32);}

            set{Converter.SetPropertyValue(this, 32, value);}
        }
        /// <summary>
        /// Apart from this value, the class matches DirectionalCurrentDensity member for member.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.DirectionalElectricFieldIntensity;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.ElectricResults
{

    /// <summary>
    /// Voltage wrapper with no orientation property; it adds only the category tag to
    /// ElectricResult.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    public class ElectricVoltage : ElectricResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public ElectricVoltage(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public ElectricVoltage(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.ElectricVoltage;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.ElectricResults
{

    /// <summary>
    /// Joule heat wrapper, with the same minimal shape as ElectricVoltage.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    public class JouleHeat : ElectricResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public JouleHeat(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public JouleHeat(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.JouleHeat;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.ElectricResults
{

    /// <summary>
    /// Total current density wrapper; unlike the directional variant, it has no NormalOrientation.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    public class TotalCurrentDensity : ElectricResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public TotalCurrentDensity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public TotalCurrentDensity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.TotalCurrentDensity;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.ElectricResults
{

    /// <summary>
    /// Total electric field intensity wrapper, the last class here, with no orientation property.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    public class TotalElectricFieldIntensity : ElectricResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public TotalElectricFieldIntensity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public TotalElectricFieldIntensity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// This tag distinguishes it from DirectionalElectricFieldIntensity.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.TotalElectricFieldIntensity;
    }
}
