/*
 * Sets the target orientation: program controlled, circle, sphere or cylinder, numbered 0 to 3 and
 * tagged for Mechanical.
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
    public enum TargetOrientation
    {
        /// <summary>
        /// Sphere is 2 and Cylinder 3, the reverse of their declaration order; ProgramControlled at
        /// 0 is the default.
        /// </summary>
        [PublishedAttribute]
        Circle = 1,
        [PublishedAttribute]
        Cylinder = 3,
        [PublishedAttribute]
        Sphere = 2,
        [PublishedAttribute]
        ProgramControlled = 0,
    }
}
