/*
 * Sets how spring stiffness is given: program controlled, by a factor, or manually, numbered 0 to
 * 2 for Mechanical.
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
    public enum SpringsStiffnessType
    {
        [PublishedAttribute]
        Factor = 1,
        [PublishedAttribute]
        Manual = 2,
        /// <summary>
        /// ProgramControlled is 0 and so the default, though it is declared last.
        /// </summary>
        [PublishedAttribute]
        ProgramControlled = 0,
    }
}
