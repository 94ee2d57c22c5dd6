/*
 * Chooses between a manual tolerance and an element-size factor for snapping, tagged for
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
    public enum SnapType
    {
        /// <summary>
        /// ManualTolerance is 0 and therefore the default value.
        /// </summary>
        [PublishedAttribute]
        ManualTolerance = 0,
        [PublishedAttribute]
        ElementSizeFactor = 1,
    }
}
