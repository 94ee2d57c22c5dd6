/*
 * Wraps four beam result objects from the host data model: axial force, bending moment, shear
 * force and torsional moment, one class each. All four are built the same way on Result. Each
 * exposes the wrapped object typed as IDSResultAuto, forwards both of its constructors unchanged
 * to the base, and reports a fixed DataModelObjectCategory, so callers can tell the four apart
 * without inspecting the wrapped object. None of the classes holds state of its own; everything
 * they read lives in the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results.BeamResults
{
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class VectorAxialForce : Melmedex.ACT.Automation.Mechanical.Results.Result
    {
        /// <summary>
        /// Hides the base InternalObject behind the narrower IDSResultAuto type. No cast appears
        /// here, so the base property's declared type must already convert to IDSResultAuto, and
        /// the getter returns the very object the base holds.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        /// <summary>
        /// This is the wrapping constructor: the wrapped object and the converter go straight to
        /// Result, which keeps them, and this class stores nothing extra.
        /// </summary>
        public VectorAxialForce(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        /// <summary>
        /// This deserialization constructor pairs with the Serializable attribute and rebuilds the
        /// wrapper through the base from the stored SerializationInfo.
        /// </summary>
        public VectorAxialForce(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Returns a constant category, the only member that sets this class apart from its three
        /// siblings in this namespace.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.VectorAxialForce;
            }
        }
    }
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class VectorBendingMoment : Melmedex.ACT.Automation.Mechanical.Results.Result
    {
        /// <summary>
        /// Gives the same typed view as VectorAxialForce: the base object returned without a cast.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        public VectorBendingMoment(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public VectorBendingMoment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Reports the fixed category VectorBendingMoment; changing it moves this wrapper into
        /// another category for every caller that filters by it.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.VectorBendingMoment;
            }
        }
    }
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class VectorShearForce : Melmedex.ACT.Automation.Mechanical.Results.Result
    {
        /// <summary>
        /// Returns the shear force result as IDSResultAuto straight from the base, with no cast and
        /// no stored copy.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        public VectorShearForce(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public VectorShearForce(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Reports the constant category VectorShearForce, which is the only member that differs
        /// from the sibling classes.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.VectorShearForce;
            }
        }
    }
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class VectorTorsionalMoment : Melmedex.ACT.Automation.Mechanical.Results.Result
    {
        /// <summary>
        /// Returns the torsional moment result typed as IDSResultAuto; like its siblings, it adds
        /// no conversion of its own.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        public VectorTorsionalMoment(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public VectorTorsionalMoment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Reports the fixed category VectorTorsionalMoment, the last of the four constants that
        /// keep these otherwise identical wrappers apart.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.VectorTorsionalMoment;
            }
        }
    }
}
