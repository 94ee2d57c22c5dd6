/*
 * Exposes a wrapped IDSProbeResultAuto object to Mechanical automation as a ResultProbe. It
 * defines no quantity properties and adds only a typed InternalObject and the VelocityProbe
 * category, so other behaviour is inherited.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results.ProbeResults
{
    using System;

    using Melmedex.Core.Units;
    
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Utilities.Sdk;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;

    using Melmedex.Common.Interop.DSObjectsAuto;


    [Serializable()]
    [PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(IDSProbeResultAuto))]
    [Published]
    public class VelocityProbe: ResultProbe
    {
        /// <summary>
        /// Cast on each get; throws InvalidCastException if the stored object lacks
        /// IDSProbeResultAuto.
        /// </summary>
        [Published]
        public new IDSProbeResultAuto InternalObject
        {
            get
            {
                return (IDSProbeResultAuto)base.InternalObject;
            }
        }
        
        /// <summary>
        /// Arguments pass unchanged to ResultProbe. With no fields here, both constructors only
        /// forward.
        /// </summary>
        public VelocityProbe(object internalObject, MechanicalDataModelConverter converter):
            base(internalObject, converter)
        { 
        }

        public VelocityProbe(System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context) :
            base (info, context)
        {
        }
    
		[Published]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Constant, independent of the wrapped object.
                return Enums.DataModelObjectCategory.VelocityProbe;
            }
        }
    }
}
