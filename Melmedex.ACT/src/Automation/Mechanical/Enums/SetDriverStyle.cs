/*
 * Lists driver styles: Time, ResultSet, and maxima, phases and modes taken over time, phase or
 * modes, with fixed values 1 to 10 tagged for Mechanical.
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
    public enum SetDriverStyle
    {
        /// <summary>
        /// Members are listed alphabetically, not by value, so the explicit numbers alone give each
        /// integer; no member holds 0, so default(SetDriverStyle) is an unnamed value that ToString
        /// prints as "0".
        /// </summary>
        [PublishedAttribute]
        CyclicPhaseOfMaximum = 8,
        [PublishedAttribute]
        MaximumOfCyclicPhase = 7,
        [PublishedAttribute]
        MaximumOverModes = 9,
        [PublishedAttribute]
        MaximumOverPhase = 5,
        [PublishedAttribute]
        MaximumOverTime = 3,
        [PublishedAttribute]
        ModeOfMaximum = 10,
        [PublishedAttribute]
        PhaseOfMaximum = 6,
        [PublishedAttribute]
        ResultSet = 2,
        [PublishedAttribute]
        Time = 1,
        [PublishedAttribute]
        TimeOfMaximum = 4,
    }
}
