/*
 * Typed wrapper for a host result object of the magnetic coenergy kind. It adds only a narrowed
 * InternalObject and a fixed category, so all result behaviour comes from Result.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results
{
    using System;
    using System.Runtime.Serialization;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Utilities.Sdk;


    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class MagneticCoenergy : Result
    {  
        /// <summary>
        /// Returns the base internal object as IDSResultAuto without a cast.
        /// </summary>
        [Published]
        public new IDSResultAuto InternalObject
        {
            get { return base.InternalObject; }
        }

        public MagneticCoenergy(object internalObject, MechanicalDataModelConverter converter)
                : base(internalObject, converter)
        {
        }

        public MagneticCoenergy(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Category that category-based searches use to pick out this result.
                return DataModelObjectCategory.MagneticCoenergy;
            }
        }
    }
}
