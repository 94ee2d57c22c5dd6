/*
 * Marks spatial radiation as full or partial, values 0 and 1 tagged for Mechanical.
 */
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Variable;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Variables;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Core;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public enum SpatialRadiationType
    {
        /// <summary>
        /// Full at 0 is what an unset field of this type holds.
        /// </summary>
        [PublishedAttribute]
        Full = 0,
        [PublishedAttribute]
        Partial = 1,
    }
}
