/*
 * Sets how pivot checking responds: program controlled, warning, error, or off, numbered 0 to 3
 * for Mechanical.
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
    public enum SolverPivotChecking
    {
        [PublishedAttribute]
        Error = 2,
        /// <summary>
        /// Off is 3, the highest value, while ProgramControlled at 0 is the default.
        /// </summary>
        [PublishedAttribute]
        Off = 3,
        [PublishedAttribute]
        ProgramControlled = 0,
        [PublishedAttribute]
        Warning = 1,
    }
}
