/*
 * Names a transformation as custom, offset, rotation or flip, numbered 0 to 3 for Mechanical.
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
    public enum TransformationType
    {
        [PublishedAttribute]
        Custom = 0,
        /// <summary>
        /// Flip is 3 but declared second; Custom at 0 is the default.
        /// </summary>
        [PublishedAttribute]
        Flip = 3,
        [PublishedAttribute]
        Offset = 1,
        [PublishedAttribute]
        Rotation = 2,
    }
}
