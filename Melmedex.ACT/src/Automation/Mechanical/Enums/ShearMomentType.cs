/*
 * Distinguishes a total shear-moment value from two directional ones, numbered 0 to 2 and tagged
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
    public enum ShearMomentType
    {
        [PublishedAttribute]
        DirectionalSM1 = 1,
        [PublishedAttribute]
        DirectionalSM2 = 2,
        /// <summary>
        /// TotalSM holds 0 and is therefore what default(ShearMomentType) returns; the directional
        /// members take 1 and 2 in matching order.
        /// </summary>
        [PublishedAttribute]
        TotalSM = 0,
    }
}
