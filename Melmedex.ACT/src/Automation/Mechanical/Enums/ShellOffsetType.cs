/*
 * Places a shell offset at the top, middle or bottom, or at a user-defined position, tagged for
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
    public enum ShellOffsetType
    {
        [PublishedAttribute]
        Bottom = 2,
        [PublishedAttribute]
        Middle = 1,
        /// <summary>
        /// Top is 0 and the default; values run downward through the shell, Middle 1 and Bottom 2,
        /// with UserDefined after them at 3.
        /// </summary>
        [PublishedAttribute]
        Top = 0,
        [PublishedAttribute]
        UserDefined = 3,
    }
}
