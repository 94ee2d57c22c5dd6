/*
 * Selects a ShellMBP stress component: membrane, bending, or the peak stress at the bottom or top,
 * numbered 0 to 3 and tagged for Mechanical.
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
    public enum ShellMBPType
    {
        [PublishedAttribute]
        BendingStress = 1,
        [PublishedAttribute]
        BottomPeakStress = 2,
        /// <summary>
        /// MembraneStress holds 0 and so is the default, though it is listed third.
        /// </summary>
        [PublishedAttribute]
        MembraneStress = 0,
        [PublishedAttribute]
        TopPeakStress = 3,
    }
}
