/*
 * Defines time steps by substeps or by time, values 0 and 1 tagged for Mechanical.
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
    public enum TimeStepDefineByType
    {
        /// <summary>
        /// Substeps at 0 is the default value.
        /// </summary>
        [PublishedAttribute]
        Substeps = 0,
        [PublishedAttribute]
        Time = 1,
    }
}
