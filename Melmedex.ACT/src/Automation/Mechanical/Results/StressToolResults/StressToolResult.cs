/*
 * Exposes one setting, AverageAcrossBodies, on an abstract wrapper for stress tool results. It
 * reads and writes the setting through the inherited Converter under id 309 and overrides the
 * category reported for the object.
 */
using System;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.Results.StressToolResults
{
    [Wrapper(typeof(IDSResultAuto))]
    [PublishedApplication("Mechanical")]
    [Serializable]
    [Melmedex.Utilities.Sdk.Published]
    public abstract class StressToolResult : Melmedex.ACT.Automation.Mechanical.Results.Result
    {
        [Melmedex.Utilities.Sdk.Published]
        public new IDSResultAuto InternalObject => base.InternalObject;

        public StressToolResult(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public StressToolResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        [Melmedex.Utilities.Sdk.Published]
        [BooleanConverter(309, "1", "0")]
        public virtual bool AverageAcrossBodies
        {
            get
            {
                // The raw value is an integer flag. The getter is true only if the raw object
                // equals a boxed int 1, so 0, 2 or a boxed long 1 all read as false, and the
                // setter writes 1 or 0.
                return Converter.GetPropertyValue(this, 309).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, 309, value ? 1 : 0);
            }
        }

        #region Overridden from DataModelObject

        [Melmedex.Utilities.Sdk.Published]
        public override Enums.DataModelObjectCategory DataModelObjectCategory => Enums.DataModelObjectCategory.StressToolResult;
        #endregion
    }
}
