/*
 * Picks what a shear-moment diagram shows: shear force, bending moment or displacement, as values
 * 0 to 2 tagged for Mechanical.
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
    public enum ShearMomentDiagramOrientationType
    {
        [PublishedAttribute]
        BendingMoment = 1,
        [PublishedAttribute]
        Displacement = 2,
        /// <summary>
        /// ShearForce is declared last but holds 0, so it is the default value of the type.
        /// </summary>
        [PublishedAttribute]
        ShearForce = 0,
    }
}
