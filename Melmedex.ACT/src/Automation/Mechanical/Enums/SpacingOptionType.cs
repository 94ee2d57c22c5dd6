/*
 * Chooses default or user-controlled spacing, tagged for Mechanical.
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
    public enum SpacingOptionType
    {
        /// <summary>
        /// Default holds 0, so default(SpacingOptionType) reads as Default.
        /// </summary>
        [PublishedAttribute]
        Default = 0,
        [PublishedAttribute]
        UserControlled = 1,
    }
}
