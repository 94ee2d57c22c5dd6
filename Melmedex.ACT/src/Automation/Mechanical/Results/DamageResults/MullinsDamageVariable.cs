/*
 * Wraps three damage results for the Mechanical application, each a subclass of DamageResult
 * around an IDSResultAuto object. The classes keep no state of their own. Construction and
 * deserialization pass straight to the base, and InternalObject re-exposes the base object under
 * the IDSResultAuto type. A fixed DataModelObjectCategory value is the only member that tells one
 * class from another.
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
namespace Melmedex.ACT.Automation.Mechanical.Results.DamageResults
{
    /// <summary>
    /// The attributes tag the class for the Mechanical application and name IDSResultAuto as the
    /// type it wraps. Beyond its constructors and the typed InternalObject, the class adds only a
    /// category value.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class MullinsDamageVariable : DamageResult
    {
        /// <summary>
        /// The new modifier hides the base member rather than overriding it. A caller holding this
        /// object as DamageResult therefore still binds to the base property, while both views
        /// return the same object.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        /// <summary>
        /// Neither argument is checked here; both go unchanged to DamageResult.
        /// </summary>
        public MullinsDamageVariable(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization needs only the base, since the class declares no fields to restore.
        /// </summary>
        public MullinsDamageVariable(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// This fixed tag separates the wrapper from the two sibling classes in this file, which
        /// share every other member.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.MullinsDamageVariable;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DamageResults
{

    /// <summary>
    /// Same layout as MullinsDamageVariable; only the category it reports differs.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    public class MullinsMaximumPreviousStrainEnergy : DamageResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public MullinsMaximumPreviousStrainEnergy(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public MullinsMaximumPreviousStrainEnergy(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.MullinsMaximumPreviousStrainEnergy;
    }
}
namespace Melmedex.ACT.Automation.Mechanical.Results.DamageResults
{

    /// <summary>
    /// The third damage wrapper, built the same way as the two above.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    [Published]
    public class ShearDamageVariable : DamageResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public ShearDamageVariable(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public ShearDamageVariable(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.ShearDamageVariable;
    }
}
