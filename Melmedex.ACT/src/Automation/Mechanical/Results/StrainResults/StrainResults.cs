/*
 * Wraps eight kinds of strain result from the host's Mechanical data model as script-facing
 * objects derived from StrainResult. Each class has the same shape: InternalObject re-typed as
 * IDSResultAuto, a constructor from the native object and a MechanicalDataModelConverter, a
 * constructor with the SerializationInfo and StreamingContext signature, and a fixed
 * DataModelObjectCategory. Three classes add an orientation enum property. It reads and writes the
 * native object through the converter by a numeric property id, the same id that the property's
 * EnumConverter attribute carries.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using IDSResultAuto = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;

namespace Melmedex.ACT.Automation.Mechanical.Results.StrainResults
{
    /// <summary>Script-facing wrapper of the MaximumPrincipalThermalStrain result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MaximumPrincipalThermalStrain : StrainResult
    {
        /// <summary>
        /// Hides the base InternalObject with a typed view. The explicit cast throws
        /// InvalidCastException if the wrapped object is not an IDSResultAuto, and code that holds
        /// the object as StrainResult still gets the base, untyped property.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// Takes the native result object and the converter that later property reads and writes go
        /// through; both are handed to the base unchanged.
        /// </summary>
        public MaximumPrincipalThermalStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Has the constructor signature that .NET serialization calls when rebuilding an
        /// ISerializable object. The class declares no fields, so all restoring is done by the
        /// base.
        /// </summary>
        public MaximumPrincipalThermalStrain(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Fixes the category this wrapper reports, so code that switches on
        /// DataModelObjectCategory gets a distinct value for each wrapper even though all of them
        /// share one native interface.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MaximumPrincipalThermalStrain; } }
    }

    /// <summary>Script-facing wrapper of the MaximumShearElasticStrain result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MaximumShearElasticStrain : StrainResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MaximumShearElasticStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MaximumShearElasticStrain(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// The id 33 in the attribute and in both accessors must stay the same, because the
        /// attribute and the converter calls name one native property; ShearElasticStrain uses the
        /// same id for its own ShearOrientation.
        /// </summary>
        [Published]
        [EnumConverter(33, typeof(ShearOrientationType))]
        public virtual ShearOrientationType ShearOrientation
        {
            // Unboxes the converter's result straight to ShearOrientationType, so a boxed value
            // whose type is neither this enum nor its underlying type throws InvalidCastException.
            get { return (ShearOrientationType)Converter.GetPropertyValue(this, 33); }
            // Passes the enum value as it is; any conversion to the native form happens inside the
            // converter call.
            set { Converter.SetPropertyValue(this, 33, value); }
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MaximumShearElasticStrain; } }
    }

    /// <summary>Script-facing wrapper of the MiddlePrincipalElasticStrain result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MiddlePrincipalElasticStrain : StrainResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MiddlePrincipalElasticStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MiddlePrincipalElasticStrain(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// The only member that sets this class apart from MiddlePrincipalThermalStrain and
        /// MinimumPrincipalElasticStrain, which otherwise share its whole body.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MiddlePrincipalElasticStrain; } }
    }

    /// <summary>Script-facing wrapper of the MiddlePrincipalThermalStrain result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MiddlePrincipalThermalStrain : StrainResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MiddlePrincipalThermalStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MiddlePrincipalThermalStrain(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MiddlePrincipalThermalStrain; } }
    }

    /// <summary>Script-facing wrapper of the MinimumPrincipalElasticStrain result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MinimumPrincipalElasticStrain : StrainResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MinimumPrincipalElasticStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MinimumPrincipalElasticStrain(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MinimumPrincipalElasticStrain; } }
    }

    /// <summary>Script-facing wrapper of the NormalElasticStrain result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class NormalElasticStrain : StrainResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public NormalElasticStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public NormalElasticStrain(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Normal orientation goes through property id 32; the attribute and both accessors must
        /// agree on it.
        /// </summary>
        [Published]
        [EnumConverter(32, typeof(NormalOrientationType))]
        public virtual NormalOrientationType NormalOrientation
        {
            // Reads the native property on each call; this class keeps no copy of the value, so a
            // change made elsewhere shows on the next read.
            get { return (NormalOrientationType)Converter.GetPropertyValue(this, 32); }
            // Writes through at once; the setter does no range check of its own.
            set { Converter.SetPropertyValue(this, 32, value); }
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.NormalElasticStrain; } }
    }

    /// <summary>Script-facing wrapper of the ShearElasticStrain result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ShearElasticStrain : StrainResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public ShearElasticStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ShearElasticStrain(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Declared again here rather than inherited, since the two shear classes share only
        /// StrainResult as base; keep id 33 and the enum type in step with
        /// MaximumShearElasticStrain.
        /// </summary>
        [Published]
        [EnumConverter(33, typeof(ShearOrientationType))]
        public virtual ShearOrientationType ShearOrientation
        {
            get { return (ShearOrientationType)Converter.GetPropertyValue(this, 33); }
            set { Converter.SetPropertyValue(this, 33, value); }
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ShearElasticStrain; } }
    }

    /// <summary>Script-facing wrapper of the VectorPrincipalElasticStrain result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class VectorPrincipalElasticStrain : StrainResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public VectorPrincipalElasticStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public VectorPrincipalElasticStrain(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Vector principal strain adds no properties; its category is its only difference from the
        /// plain wrappers.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.VectorPrincipalElasticStrain; } }
    }
}
