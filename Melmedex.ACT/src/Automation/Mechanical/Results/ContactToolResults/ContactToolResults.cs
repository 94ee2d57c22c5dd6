/*
 * Script-facing wrappers for six contact tool results, each a concrete ContactToolResult over the
 * host's IDSResultAuto and differing only in the category it reports. All six declare the same
 * wrapped interface, so the converter tells them apart by class name. Its wrapper search calls the
 * WrapperCreator method named "CreateWrapper" plus the class name, and Wraps passes that name to
 * IsWrapperOfType when one exists for the interface. Renaming a class therefore cuts it off from
 * its creator.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using IDSResultAuto = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;

namespace Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults
{
    /// <summary>Script-facing wrapper of the ContactFrictionalStress result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ContactFrictionalStress : ContactToolResult
    {
        /// <summary>
        /// new hides the base property rather than overriding it, so code holding a
        /// ContactToolResult reference gets the base InternalObject and not this typed one.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// Hands the host object and the converter to the base unchanged.
        /// </summary>
        public ContactFrictionalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization constructor. SerializableAttribute is not inherited, so each class
        /// carries its own attribute alongside this constructor.
        /// </summary>
        public ContactFrictionalStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Fixed per class and never read from the host object.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ContactFrictionalStress; } }
    }

    /// <summary>Script-facing wrapper of the ContactGap result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ContactGap : ContactToolResult
    {
        /// <summary>
        /// The cast throws InvalidCastException if the held object does not implement
        /// IDSResultAuto.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// ConvertToTypedWrapper&lt;ContactGap&gt; tries only this class's subtree, so a host
        /// result of another kind comes back null.
        /// </summary>
        public ContactGap(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ContactGap(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ContactGap; } }
    }

    /// <summary>Script-facing wrapper of the ContactPenetration result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ContactPenetration : ContactToolResult
    {
        /// <summary>
        /// Wraps reads [Wrapper] with inherit set to false, so each class needs its own
        /// declaration; without it the class is never chosen.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public ContactPenetration(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ContactPenetration(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ContactPenetration; } }
    }

    /// <summary>Script-facing wrapper of the ContactPressure result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ContactPressure : ContactToolResult
    {
        /// <summary>
        /// Wraps also rejects abstract types, so only concrete classes such as this one can be
        /// picked.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public ContactPressure(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ContactPressure(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ContactPressure; } }
    }

    /// <summary>Script-facing wrapper of the ContactSlidingDistance result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ContactSlidingDistance : ContactToolResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public ContactSlidingDistance(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ContactSlidingDistance(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ContactSlidingDistance; } }
    }

    /// <summary>Script-facing wrapper of the ContactStatus result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ContactStatus : ContactToolResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public ContactStatus(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ContactStatus(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// When no IsWrapperOfType exists for IDSResultAuto, Wraps accepts any result object for
        /// every class here, and the first match in tree order wins.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ContactStatus; } }
    }
}
