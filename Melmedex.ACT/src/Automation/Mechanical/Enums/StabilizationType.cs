/*
 * Sets stabilization off, constant or reduce, numbered 0 to 2 and tagged for Mechanical.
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
    public enum StabilizationType
    {
        /// <summary>
        /// Off is 0, so an unset field of this type reads as Off.
        /// </summary>
        [PublishedAttribute]
        Off = 0,
        [PublishedAttribute]
        Constant = 1,
        [PublishedAttribute]
        Reduce = 2,
    }
}
