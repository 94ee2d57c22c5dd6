/*
 * Wraps the electromagnetic current density result for the Mechanical application as a subclass of
 * ElectromagneticResult around an IDSResultAuto object. It forwards both constructors to the base
 * and reports a fixed category.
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
namespace Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults
{
    /// <summary>
    /// This class is distinct from the electric TotalCurrentDensity and DirectionalCurrentDensity
    /// wrappers: it derives from ElectromagneticResult and has no orientation property.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSResultAuto))]
    public class CurrentDensity : ElectromagneticResult
    {
        [Published]
        public new IDSResultAuto InternalObject =>base.InternalObject;


        public CurrentDensity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        public CurrentDensity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// The only member this class adds beyond its constructors and the typed InternalObject.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory => DataModelObjectCategory.CurrentDensity;
    }
}
