/*
 * Names the axis normal to a symmetry plane, X, Y or Z, numbered 0 to 2 in axis order for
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
    public enum SymmetryNormalType
    {
        /// <summary>
        /// XAxis at 0 is the value of an unset field.
        /// </summary>
        [PublishedAttribute]
        XAxis = 0,
        [PublishedAttribute]
        YAxis = 1,
        [PublishedAttribute]
        ZAxis = 2,
    }
}
