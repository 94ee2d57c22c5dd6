/*
 * Names the coordinate plane for a shear orientation, tagged for Mechanical.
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
    public enum ShearOrientationType
    {
        /// <summary>
        /// Values do not follow letter order: XY is 0, YZ is 1 and XZ is 2, so a plane cast from an
        /// integer must use these numbers.
        /// </summary>
        [PublishedAttribute]
        XYPlane = 0,
        [PublishedAttribute]
        XZPlane = 2,
        [PublishedAttribute]
        YZPlane = 1,
    }
}
