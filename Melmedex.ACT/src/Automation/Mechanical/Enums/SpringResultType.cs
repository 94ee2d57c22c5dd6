/*
 * Names spring result quantities: elongation, velocity, elastic force and damping force, tagged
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
    public enum SpringResultType
    {
        /// <summary>
        /// Values run 290 to 293 and none is 0, so default(SpringResultType) is an unnamed value
        /// that ToString prints as "0".
        /// </summary>
        [PublishedAttribute]
        DampingForce = 293,
        [PublishedAttribute]
        ElasticForce = 292,
        [PublishedAttribute]
        Elongation = 290,
        [PublishedAttribute]
        Velocity = 291,
    }
}
