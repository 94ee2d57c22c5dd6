/*
 * Sets the spectrum type to none, single point or multiple points, numbered 0 to 2 for Mechanical.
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
    public enum SpectrumType
    {
        [PublishedAttribute]
        MultiplePoints = 2,
        /// <summary>
        /// None is 0 and the default, even though MultiplePoints is declared first.
        /// </summary>
        [PublishedAttribute]
        None = 0,
        [PublishedAttribute]
        SinglePoint = 1,
    }
}
