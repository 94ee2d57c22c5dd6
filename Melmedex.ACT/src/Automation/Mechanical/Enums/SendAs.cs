/*
 * Names how something is sent: as Mesh200, as nodes, or not applicable, with values 0 to 2 tagged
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
    public enum SendAs
    {
        [PublishedAttribute]
        Mesh200 = 2,
        [PublishedAttribute]
        Nodes = 1,
        /// <summary>
        /// NotApplicable holds 0 and so is the default value, though it is declared last.
        /// </summary>
        [PublishedAttribute]
        NotApplicable = 0,
    }
}
