/*
 * Lists how sizing is specified: by element size, number of divisions, or a sphere or body of
 * influence, numbered 0 to 3 for Mechanical.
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
    public enum SizingType
    {
        /// <summary>
        /// ElementSize holds 0 and is the value of an unset field of this type.
        /// </summary>
        [PublishedAttribute]
        ElementSize = 0,
        [PublishedAttribute]
        NumberOfDivisions = 1,
        [PublishedAttribute]
        SphereOfInfluence = 2,
        [PublishedAttribute]
        BodyOfInfluence = 3,
    }
}
