/*
 * Selects a stress or strain measure: equivalent, principal values, maximum shear, intensity,
 * normal, shear, thermal, or none, with values 0 to 9 tagged for Mechanical.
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
    public enum StressStrainType
    {
        /// <summary>
        /// Equivalent holds 0 and so is the default, not None; None is 9, so an unset field never
        /// reads as None.
        /// </summary>
        [PublishedAttribute]
        Equivalent = 0,
        [PublishedAttribute]
        Intensity = 5,
        [PublishedAttribute]
        MaximumPrincipal = 1,
        [PublishedAttribute]
        MaximumShear = 4,
        [PublishedAttribute]
        MiddlePrincipal = 2,
        [PublishedAttribute]
        MinimumPrincipal = 3,
        [PublishedAttribute]
        Normal = 6,
        [PublishedAttribute]
        Shear = 7,
        [PublishedAttribute]
        None = 9,
        /// <summary>
        /// Thermal is 8 and declared after None at 9, so declaration order does not follow value.
        /// </summary>
        [PublishedAttribute]
        Thermal = 8,
    }
}
