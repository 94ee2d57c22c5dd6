/*
 * Chooses how a time history is shown: real, imaginary, both, amplitude, phase angle or Bode,
 * numbered 0 to 5 in declaration order for Mechanical.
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
    public enum TimeHistoryDisplayType
    {
        /// <summary>
        /// Real at 0 is the default; RealAndImaginary at 2 is a member of its own, not Real and
        /// Imaginary combined as flags.
        /// </summary>
        [PublishedAttribute]
        Real = 0,
        [PublishedAttribute]
        Imaginary = 1,
        [PublishedAttribute]
        RealAndImaginary = 2,
        [PublishedAttribute]
        Amplitude = 3,
        [PublishedAttribute]
        PhaseAngle = 4,
        [PublishedAttribute]
        Bode = 5,
    }
}
