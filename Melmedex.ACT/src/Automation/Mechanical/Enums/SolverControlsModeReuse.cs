/*
 * Chooses whether modes are reused: yes, no, or program controlled, numbered like the negative
 * load multiplier setting and tagged for Mechanical.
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
    public enum SolverControlsModeReuse
    {
        /// <summary>
        /// No is 2 rather than 0, so an unset field reads as ProgramControlled, not No.
        /// </summary>
        [PublishedAttribute]
        No = 2,
        [PublishedAttribute]
        ProgramControlled = 0,
        [PublishedAttribute]
        Yes = 1,
    }
}
