/*
 * Chooses whether modal results are stored: program controlled, no, or for future analysis, tagged
 * for Mechanical.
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
    public enum StoreModalResult
    {
        [PublishedAttribute]
        ForFutureAnalysis = 2,
        [PublishedAttribute]
        No = 1,
        /// <summary>
        /// ProgramControlled is 0 and the default; No is 1 here, unlike the solver control enums
        /// where No is 2.
        /// </summary>
        [PublishedAttribute]
        ProgramControlled = 0,
    }
}
