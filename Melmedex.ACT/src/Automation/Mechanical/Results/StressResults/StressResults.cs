/*
 * Wraps interop result objects of type IDSResultAuto in fifteen published stress-result classes
 * that scripts see, all derived from StressResult. Each class adds only a typed view of the
 * wrapped object, passes both of its constructors straight to the base, and reports a fixed
 * DataModelObjectCategory naming which result kind it stands for. The wrapped object and the
 * MechanicalDataModelConverter are held by the base, so every property read or write here goes
 * through that shared converter. MaximumShearStress and ShearStress are the only two that add a
 * setting of their own, ShearOrientation.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using IDSResultAuto = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;

namespace Melmedex.ACT.Automation.Mechanical.Results.StressResults
{
    /// <summary>Script-facing wrapper of the BendingStressEquivalent result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class BendingStressEquivalent : StressResult
    {
        /// <summary>
        /// The new modifier hides the base property instead of overriding it, so code holding a
        /// StressResult reference still gets the untyped base value, and only a reference typed as
        /// BendingStressEquivalent sees this IDSResultAuto view. The explicit cast throws
        /// InvalidCastException if the wrapped object is some other type, and yields null if the
        /// wrapped object is null.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// Used when wrapping a live interop object; the object and converter go to StressResult
        /// unchanged, and nothing here checks that the object is an IDSResultAuto, so a mismatch
        /// only surfaces when InternalObject is read.
        /// </summary>
        public BendingStressEquivalent(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Has the signature the .NET serialization runtime looks for when rebuilding an
        /// ISerializable object; the class declares no fields, so it only forwards the stream data
        /// to the base and restores nothing itself.
        /// </summary>
        public BendingStressEquivalent(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Returns a constant rather than asking the wrapped object, so the category follows from
        /// which wrapper class was built, not from what the interop object is; wrapping an object
        /// in the wrong class reports the wrong category.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.BendingStressEquivalent; } }
    }

    /// <summary>Script-facing wrapper of the BendingStressIntensity result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class BendingStressIntensity : StressResult
    {
        /// <summary>
        /// Not virtual, so which InternalObject a caller gets depends on the static type of its
        /// reference, not on the runtime type.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public BendingStressIntensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public BendingStressIntensity(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Each wrapper needs its own enum member here; copying a sibling's constant when adding a
        /// class would make two wrappers report the same category.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.BendingStressIntensity; } }
    }

    /// <summary>Script-facing wrapper of the DirectionalStress result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class DirectionalStress : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        /// <summary>
        /// Like every constructor in this group, it does no work of its own; any setup of the
        /// wrapper happens in StressResult.
        /// </summary>
        public DirectionalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public DirectionalStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.DirectionalStress; } }
    }

    /// <summary>Script-facing wrapper of the EquivalentStress result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class EquivalentStress : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public EquivalentStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public EquivalentStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Reports EquivalentStress even though EquivalentStressPSD and EquivalentStressRS share
        /// the same base and interop type; only this constant tells the three apart.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.EquivalentStress; } }
    }

    /// <summary>Script-facing wrapper of the EquivalentStressPSD result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class EquivalentStressPSD : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public EquivalentStressPSD(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public EquivalentStressPSD(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Constant EquivalentStressPSD keeps this wrapper distinct from EquivalentStress, whose
        /// code is otherwise identical.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.EquivalentStressPSD; } }
    }

    /// <summary>Script-facing wrapper of the EquivalentStressRS result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class EquivalentStressRS : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public EquivalentStressRS(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public EquivalentStressRS(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Constant EquivalentStressRS likewise separates this wrapper from its two
        /// equivalent-stress siblings.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.EquivalentStressRS; } }
    }

    /// <summary>Script-facing wrapper of the MaximumPrincipalStress result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MaximumPrincipalStress : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MaximumPrincipalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MaximumPrincipalStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// MaximumPrincipalStress, MiddlePrincipalStress and MinimumPrincipalStress differ only in
        /// the constant each returns here.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MaximumPrincipalStress; } }
    }

    /// <summary>Script-facing wrapper of the MaximumShearStress result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MaximumShearStress : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MaximumShearStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MaximumShearStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// ShearOrientation is read and written through the shared Converter under key 33, the same
        /// key the EnumConverter attribute names together with ShearOrientationType; the attribute
        /// and both accessors must change together, or reads and writes would reach a different
        /// setting than the one declared.
        /// </summary>
        [Published]
        [EnumConverter(33, typeof(ShearOrientationType))]
        public virtual ShearOrientationType ShearOrientation
        {
            // Casts the untyped value the converter returns for key 33 to ShearOrientationType;
            // nothing is cached, so each read asks the converter again and reflects the current
            // state of the wrapped result.
            get { return (ShearOrientationType)Converter.GetPropertyValue(this, 33); }
            // Hands the enum value to the converter under the same key; any checking or
            // translation of the value happens inside the converter, not here.
            set { Converter.SetPropertyValue(this, 33, value); }
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MaximumShearStress; } }
    }

    /// <summary>Script-facing wrapper of the MembraneStressEquivalent result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MembraneStressEquivalent : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MembraneStressEquivalent(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MembraneStressEquivalent(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// MembraneStressEquivalent and MembraneStressIntensity, like the two bending wrappers, are
        /// told apart only by this constant.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MembraneStressEquivalent; } }
    }

    /// <summary>Script-facing wrapper of the MembraneStressIntensity result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MembraneStressIntensity : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MembraneStressIntensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MembraneStressIntensity(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MembraneStressIntensity; } }
    }

    /// <summary>Script-facing wrapper of the MiddlePrincipalStress result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MiddlePrincipalStress : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MiddlePrincipalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MiddlePrincipalStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Constant MiddlePrincipalStress; the interop object itself is not consulted.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MiddlePrincipalStress; } }
    }

    /// <summary>Script-facing wrapper of the MinimumPrincipalStress result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MinimumPrincipalStress : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public MinimumPrincipalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public MinimumPrincipalStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.MinimumPrincipalStress; } }
    }

    /// <summary>Script-facing wrapper of the NormalStress result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class NormalStress : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public NormalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public NormalStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Constant NormalStress; this class has no shear setting, unlike ShearStress below.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.NormalStress; } }
    }

    /// <summary>Script-facing wrapper of the ShearStress result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ShearStress : StressResult
    {
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public ShearStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ShearStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Uses the same key 33 and ShearOrientationType as MaximumShearStress, so both wrappers
        /// expose the same kind of setting; the property is virtual, so a subclass may change how
        /// it is stored.
        /// </summary>
        [Published]
        [EnumConverter(33, typeof(ShearOrientationType))]
        public virtual ShearOrientationType ShearOrientation
        {
            // Each read goes to the converter afresh, as in MaximumShearStress.
            get { return (ShearOrientationType)Converter.GetPropertyValue(this, 33); }
            // A written value is sent straight to the converter, so a later read returns whatever
            // the converter reports back, not a copy kept here.
            set { Converter.SetPropertyValue(this, 33, value); }
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ShearStress; } }
    }

    /// <summary>Script-facing wrapper of the StressIntensity result.</summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class StressIntensity : StressResult
    {
        /// <summary>
        /// Same hiding cast as the other wrappers; it fails only when read, not when the wrapper is
        /// built.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject { get { return (IDSResultAuto)base.InternalObject; } }
        public StressIntensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public StressIntensity(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Constant StressIntensity, distinct from the bending and membrane intensity categories
        /// above.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.StressIntensity; } }
    }
}
