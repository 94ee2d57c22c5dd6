/*
 * Chooses which shell face or combination a value applies to: top, bottom, both, middle, bending,
 * or program controlled, with values 0 to 5 tagged for Mechanical.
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
    public enum ShellFaceType
    {
        [PublishedAttribute]
        Bending = 4,
        [PublishedAttribute]
        Bottom = 1,
        [PublishedAttribute]
        Middle = 3,
        [PublishedAttribute]
        ProgramControlled = 5,
        [PublishedAttribute]
        TopAndBottom = 2,
        /// <summary>
        /// Top is declared last yet holds 0, making it the default; ProgramControlled is 5, so an
        /// unset field never reads as ProgramControlled.
        /// </summary>
        [PublishedAttribute]
        Top = 0,
    }
}
