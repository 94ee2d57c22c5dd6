/*
 * Chooses whether solver units come from the active system or are set manually, tagged for
 * Mechanical.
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
    public enum SolverUnitsControlType
    {
        /// <summary>
        /// ActiveSystem is 0 and so the value of an unset field.
        /// </summary>
        [PublishedAttribute]
        ActiveSystem = 0,
        [PublishedAttribute]
        Manual = 1,
    }
}
