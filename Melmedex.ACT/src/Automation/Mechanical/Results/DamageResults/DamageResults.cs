/*
 * Script-facing wrappers for eleven damage results, each a concrete DamageResult over
 * IDSResultAuto that reports its own fixed category. They all name the same wrapped interface, so
 * the converter chooses among them by class name. Creators are found as "CreateWrapper" plus the
 * name, and Wraps hands the name to IsWrapperOfType. Each class adds only a typed InternalObject,
 * two forwarding constructors and the category.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using IDSResultAuto = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;

namespace Melmedex.ACT.Automation.Mechanical.Results.DamageResults
{
    /// <summary>Script-facing wrapper of the DamageStatus result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DamageStatus : DamageResult
    {
        /// <summary>
        /// new hides the base member rather than overriding it, so a DamageResult reference still
        /// reaches the base InternalObject and not this typed view.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// Passes the host object and the converter straight to the base.
        /// </summary>
        public DamageStatus(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public DamageStatus(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.DamageStatus; } }
    }

    /// <summary>Script-facing wrapper of the EnergyDissipatedPerUnitVolume result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class EnergyDissipatedPerUnitVolume : DamageResult
    {
        /// <summary>
        /// Casts on every read and throws InvalidCastException if the held object does not
        /// implement IDSResultAuto.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public EnergyDissipatedPerUnitVolume(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public EnergyDissipatedPerUnitVolume(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Constant for the class and unaffected by anything the host object holds.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.EnergyDissipatedPerUnitVolume; } }
    }

    /// <summary>Script-facing wrapper of the FiberCompressiveDamageVariable result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class FiberCompressiveDamageVariable : DamageResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// GetWrappedType looks up CreateWrapperFiberCompressiveDamageVariable by this class's
        /// name, so a rename would leave the class unreachable.
        /// </summary>
        public FiberCompressiveDamageVariable(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public FiberCompressiveDamageVariable(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Differs from FiberCompressiveFailureCriterion only in this value.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.FiberCompressiveDamageVariable; } }
    }

    /// <summary>Script-facing wrapper of the FiberCompressiveFailureCriterion result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class FiberCompressiveFailureCriterion : DamageResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// ConvertToTypedWrapper&lt;FiberCompressiveFailureCriterion&gt; tries only this subtree
        /// and yields null for a result of another kind.
        /// </summary>
        public FiberCompressiveFailureCriterion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// SerializableAttribute is not inherited, so this class repeats it for its deserialization
        /// constructor to apply.
        /// </summary>
        public FiberCompressiveFailureCriterion(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.FiberCompressiveFailureCriterion; } }
    }

    /// <summary>Script-facing wrapper of the FiberTensileDamageVariable result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class FiberTensileDamageVariable : DamageResult
    {
        /// <summary>
        /// Wraps reads [Wrapper] with inherit set to false, so a subclass without its own attribute
        /// is never picked.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public FiberTensileDamageVariable(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public FiberTensileDamageVariable(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Among sibling classes, the enumeration order of WrappedTypes decides whose creator runs
        /// first.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.FiberTensileDamageVariable; } }
    }

    /// <summary>Script-facing wrapper of the FiberTensileFailureCriterion result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class FiberTensileFailureCriterion : DamageResult
    {
        /// <summary>
        /// Wraps turns down abstract types, and this concrete class can be chosen.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public FiberTensileFailureCriterion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Forwards to the base, which holds whatever state is restored.
        /// </summary>
        public FiberTensileFailureCriterion(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.FiberTensileFailureCriterion; } }
    }

    /// <summary>Script-facing wrapper of the MatrixCompressiveDamageVariable result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MatrixCompressiveDamageVariable : DamageResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// GetWrapperType picks the most derived registered type that wraps the object, so this
        /// class is returned only when nothing below it matches.
        /// </summary>
        public MatrixCompressiveDamageVariable(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MatrixCompressiveDamageVariable(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MatrixCompressiveDamageVariable; } }
    }

    /// <summary>Script-facing wrapper of the MatrixCompressiveFailureCriterion result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MatrixCompressiveFailureCriterion : DamageResult
    {
        /// <summary>
        /// Wraps checks IsInstanceOfType against IDSResultAuto before looking at the class name, so
        /// a host object without that interface never gets this class.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MatrixCompressiveFailureCriterion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MatrixCompressiveFailureCriterion(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MatrixCompressiveFailureCriterion; } }
    }

    /// <summary>Script-facing wrapper of the MatrixTensileDamageVariable result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MatrixTensileDamageVariable : DamageResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MatrixTensileDamageVariable(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MatrixTensileDamageVariable(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// ConvertFromTypedWrapperToId gives this wrapper's ObjectId, and
        /// ConvertToTypedWrapperFromId&lt;MatrixTensileDamageVariable&gt; can turn that id back
        /// into a wrapper.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MatrixTensileDamageVariable; } }
    }

    /// <summary>Script-facing wrapper of the MatrixTensileFailureCriterion result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MatrixTensileFailureCriterion : DamageResult
    {
        /// <summary>
        /// When no IsWrapperOfType exists for IDSResultAuto, Wraps accepts any result object for
        /// every class here, and tree order picks the winner.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MatrixTensileFailureCriterion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MatrixTensileFailureCriterion(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MatrixTensileFailureCriterion; } }
    }

    /// <summary>Script-facing wrapper of the MaximumFailureCriteria result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MaximumFailureCriteria : DamageResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// Hands both arguments to the base unchanged.
        /// </summary>
        public MaximumFailureCriteria(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MaximumFailureCriteria(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Fixed at compile time, so it reflects the class the converter chose rather than any
        /// property read from the host.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MaximumFailureCriteria; } }
    }
}
