/*
 * Chooses whether through-thickness bending stress is included, ignored, or included using the
 * YDir formula, tagged for Mechanical.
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
    public enum ThroughThicknessBendingStress
    {
        [PublishedAttribute]
        Ignore = 1,
        /// <summary>
        /// Include is 0 and so the default, though Ignore is declared before it at 1.
        /// </summary>
        [PublishedAttribute]
        Include = 0,
        [PublishedAttribute]
        IncludeUsingYDirFormula = 2,
    }
}
