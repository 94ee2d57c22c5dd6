/*
 * Chooses between a total and a directional quantity, tagged for Mechanical.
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
    public enum TotalOrDirectional
    {
        [PublishedAttribute]
        Directional = 1,
        /// <summary>
        /// Total holds 0 and is the default; Directional is 1.
        /// </summary>
        [PublishedAttribute]
        Total = 0,
    }
}
