/*
 * Gives the local element direction for ShellMBP results, 11, 22 or 12, or None, tagged for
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
    public enum ShellMBPOrientationType
    {
            /// <summary>
            /// None is -99 rather than 0, so default(ShellMBPOrientationType) and any unset field
            /// read as LocalElementDirection11, not None; None must be set explicitly.
            /// </summary>
            [PublishedAttribute]
            None = -99,
            [PublishedAttribute]
            LocalElementDirection11 = 0,
            [PublishedAttribute]
            LocalElementDirection22 = 1,
            [PublishedAttribute]
            LocalElementDirection12 = 2
    }
}
