/*
 * Distinguishes solid from stranded source conductors, with values 0 and 1 tagged for Mechanical.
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
    public enum SourceConductorType
    {
        /// <summary>
        /// Solid at 0 is the default value of the type.
        /// </summary>
        [PublishedAttribute]
        Solid = 0,
        [PublishedAttribute]
        Stranded = 1,
    }
}
