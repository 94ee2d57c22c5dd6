/*
 * Wraps eleven deformation-type results for the Mechanical application. Ten of them subclass
 * DeformationResult, and VectorDeformation subclasses Result directly. Every class forwards
 * construction and deserialization to its base, re-exposes InternalObject under the IDSResultAuto
 * type and reports a fixed DataModelObjectCategory. The seven directional classes also carry a
 * NormalOrientation property with no backing field: each get and set calls the inherited Converter
 * with key 32, so nothing is cached in the wrapper. The total classes and VectorDeformation have
 * no orientation property.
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
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{
    /// <summary>
    /// Directional acceleration wrapper. Like every directional class here, it pairs the shared
    /// constructors with a converter-backed NormalOrientation property.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DirectionalAcceleration : DeformationResult
    {
        /// <summary>
        /// Redeclared with new so that callers typed as this class see the IDSResultAuto type. The
        /// getter only returns base.InternalObject, so both views refer to the same object.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        /// <summary>
        /// Nothing is validated here; both arguments go straight to DeformationResult.
        /// </summary>
        public DirectionalAcceleration(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// The deserialization path restores only base state, since the class keeps no fields of
        /// its own.
        /// </summary>
        public DirectionalAcceleration(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// The key 32 appears in the EnumConverter attribute and in both accessors, so all three
        /// must be changed together. The property is virtual, so a subclass can replace the
        /// accessors.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            // Each read asks the converter afresh and casts the result to NormalOrientationType,
            // so no copy is held that could go stale.
            get{return (NormalOrientationType) Converter.GetPropertyValue(this, 32);}

            // The enum value is handed to the converter as is, because this setter does no range
            // check of its own.
            set{Converter.SetPropertyValue(this, 32, value);}
        }
        /// <summary>
        /// Fixed category tag separating this wrapper from the PSD and RS variants, which otherwise
        /// share every member.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.DirectionalAcceleration;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// Same layout as DirectionalAcceleration; only the class name and the category it reports
    /// differ.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    public class DirectionalAccelerationPSD : DeformationResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public DirectionalAccelerationPSD(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public DirectionalAccelerationPSD(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// This is a separate copy of the key-32 property, since no directional class shares an
        /// implementation with another. A change to how orientation is read or written must be
        /// repeated in each of them.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            get{return (NormalOrientationType) Converter.GetPropertyValue(this, 32);}

            set{Converter.SetPropertyValue(this, 32, value);}
        }
        /// <summary>
        /// The category value is what tells this wrapper apart from the plain acceleration result.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.DirectionalAccelerationPSD;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// The RS variant of directional acceleration, built the same way as the two classes above.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DirectionalAccelerationRS : DeformationResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public DirectionalAccelerationRS(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public DirectionalAccelerationRS(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Same key-32 accessor pair: get casts the converter's value, and set forwards the enum
        /// unchanged.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            get{return (NormalOrientationType) Converter.GetPropertyValue(this, 32);}

            set{Converter.SetPropertyValue(this, 32, value);}
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.DirectionalAccelerationRS;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// Directional deformation wrapper. It carries the same NormalOrientation property as the
    /// acceleration and velocity classes.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DirectionalDeformation : DeformationResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public DirectionalDeformation(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public DirectionalDeformation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// The key passed is 32 here, as in every other directional class in this file. The
        /// instance passed as this is the only argument that differs between them.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            get{return (NormalOrientationType) Converter.GetPropertyValue(this, 32);}

            set{Converter.SetPropertyValue(this, 32, value);}
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.DirectionalDeformation;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// Directional velocity wrapper, with the same members as DirectionalDeformation apart from its
    /// category.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DirectionalVelocity : DeformationResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public DirectionalVelocity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public DirectionalVelocity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Converter-backed orientation property, unchanged from the classes above.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            get{return (NormalOrientationType) Converter.GetPropertyValue(this, 32);}

            set{Converter.SetPropertyValue(this, 32, value);}
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.DirectionalVelocity;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// PSD variant of directional velocity; it differs from DirectionalVelocity only in the
    /// category returned.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DirectionalVelocityPSD : DeformationResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public DirectionalVelocityPSD(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public DirectionalVelocityPSD(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Because this property is virtual, a subclass override would bypass the converter call
        /// entirely.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            get{return (NormalOrientationType) Converter.GetPropertyValue(this, 32);}

            set{Converter.SetPropertyValue(this, 32, value);}
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.DirectionalVelocityPSD;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// RS variant of directional velocity, the last class in this file with an orientation
    /// property.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DirectionalVelocityRS : DeformationResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public DirectionalVelocityRS(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public DirectionalVelocityRS(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            get{return (NormalOrientationType) Converter.GetPropertyValue(this, 32);}

            set{Converter.SetPropertyValue(this, 32, value);}
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.DirectionalVelocityRS;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// Unlike the directional classes, total acceleration has no NormalOrientation property. It
    /// adds only the category tag to DeformationResult.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class TotalAcceleration : DeformationResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public TotalAcceleration(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public TotalAcceleration(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Apart from this value, the class matches TotalDeformation and TotalVelocity member for
        /// member.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.TotalAcceleration;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// Total deformation wrapper, with the same members as TotalAcceleration.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class TotalDeformation : DeformationResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public TotalDeformation(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public TotalDeformation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.TotalDeformation;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// Total velocity wrapper; like the other two total classes, it exposes no orientation setting.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    public class TotalVelocity : DeformationResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public TotalVelocity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public TotalVelocity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.TotalVelocity;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DeformationResults
{

    /// <summary>
    /// This class subclasses Result directly rather than DeformationResult. Whatever
    /// DeformationResult adds over Result is therefore not inherited here, even though the class
    /// sits in the deformation namespace.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    public class VectorDeformation : Result
    {
        /// <summary>
        /// Hides Result's InternalObject with the IDSResultAuto-typed view, as the
        /// DeformationResult subclasses above do with theirs.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public VectorDeformation(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public VectorDeformation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// The only member this class adds beyond its constructors and InternalObject.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.VectorDeformation;
    }
}
