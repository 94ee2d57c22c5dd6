/*
 * Script-facing wrappers for eight coordinate-system results, each a concrete
 * CoordinateSystemsResult over IDSResultAuto. The classes differ only in the category they return.
 * Every class names the same wrapped interface, so the converter decides which class wraps a given
 * host result by its class name. Each class adds a typed InternalObject, a converter constructor
 * and a deserialization constructor, and all of them forward to the base.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using IDSResultAuto = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;

namespace Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults
{
    /// <summary>Script-facing wrapper of the ElementalEulerXYAngle result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ElementalEulerXYAngle : CoordinateSystemsResult
    {
        /// <summary>
        /// Gives scripts direct access to IDSResultAuto members. Because it is new rather than
        /// override, a call through a CoordinateSystemsResult reference reaches the base property
        /// instead.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// Forwards both arguments to the base without checking either.
        /// </summary>
        public ElementalEulerXYAngle(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Used by the formatter when deserializing. It only forwards to the base, so any restored
        /// state lives there.
        /// </summary>
        public ElementalEulerXYAngle(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// A constant per class: the same host object wrapped as ElementalEulerXZAngle would report
        /// that category instead.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ElementalEulerXYAngle; } }
    }

    /// <summary>Script-facing wrapper of the ElementalEulerXZAngle result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ElementalEulerXZAngle : CoordinateSystemsResult
    {
        /// <summary>
        /// The cast in the getter runs on every access and throws InvalidCastException if the held
        /// object lacks IDSResultAuto.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// ConvertToTypedWrapper&lt;ElementalEulerXZAngle&gt; searches only this class's subtree
        /// and returns null for a host result of another kind.
        /// </summary>
        public ElementalEulerXZAngle(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ElementalEulerXZAngle(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ElementalEulerXZAngle; } }
    }

    /// <summary>Script-facing wrapper of the ElementalEulerYZAngle result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ElementalEulerYZAngle : CoordinateSystemsResult
    {
        /// <summary>
        /// Exposes the same object that the base holds, only typed.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public ElementalEulerYZAngle(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ElementalEulerYZAngle(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ElementalEulerYZAngle; } }
    }

    /// <summary>Script-facing wrapper of the ElementalTriads result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ElementalTriads : CoordinateSystemsResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public ElementalTriads(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ElementalTriads(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Wraps reads [Wrapper] with inherit off, so this class is eligible only because it
        /// declares its own attribute.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ElementalTriads; } }
    }

    /// <summary>Script-facing wrapper of the NodalEulerXYAngle result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class NodalEulerXYAngle : CoordinateSystemsResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// Renaming this class would stop GetWrappedType from finding
        /// CreateWrapperNodalEulerXYAngle, and the class would then be skipped.
        /// </summary>
        public NodalEulerXYAngle(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public NodalEulerXYAngle(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// NodalEulerXYAngle and ElementalEulerXYAngle wrap the same interface. Only the class name
        /// given to the creator lookup and to IsWrapperOfType separates them.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.NodalEulerXYAngle; } }
    }

    /// <summary>Script-facing wrapper of the NodalEulerXZAngle result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class NodalEulerXZAngle : CoordinateSystemsResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public NodalEulerXZAngle(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public NodalEulerXZAngle(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// The enumeration order of WrappedTypes decides which sibling's creator is tried first.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.NodalEulerXZAngle; } }
    }

    /// <summary>Script-facing wrapper of the NodalEulerYZAngle result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class NodalEulerYZAngle : CoordinateSystemsResult
    {
        /// <summary>
        /// A host object that does not implement IDSResultAuto is never given this class, since
        /// Wraps checks IsInstanceOfType first.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public NodalEulerYZAngle(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public NodalEulerYZAngle(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.NodalEulerYZAngle; } }
    }

    /// <summary>Script-facing wrapper of the NodalTriads result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class NodalTriads : CoordinateSystemsResult
    {
        /// <summary>
        /// Same shape as ElementalTriads, and only the returned category differs.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public NodalTriads(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// SerializableAttribute is not inherited, so it is declared on every class that this
        /// constructor serves.
        /// </summary>
        public NodalTriads(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.NodalTriads; } }
    }
}
