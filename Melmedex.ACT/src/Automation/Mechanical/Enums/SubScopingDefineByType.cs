/*
 * Defines sub-scoping by layer or by ply, values 0 and 1 tagged for Mechanical.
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
    public enum SubScopingDefineByType
    {
        /// <summary>
        /// Layer at 0 is the default value.
        /// </summary>
        [PublishedAttribute]
        Layer = 0,
        [PublishedAttribute]
        Ply = 1,
    }
}
