/*
 * Selects which entries of a sequence to take: the first, the last, all of them, or one by number,
 * with values 0 to 3 tagged for Mechanical.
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
    public enum SequenceSelectionType
    {
        /// <summary>
        /// First is 0, so default(SequenceSelectionType) and any unset field of this type read as
        /// First.
        /// </summary>
        [PublishedAttribute]
        First = 0,
        [PublishedAttribute]
        Last = 1,
        [PublishedAttribute]
        All = 2,
        /// <summary>
        /// Allows specifying a particular cumulative iteration number.
        /// </summary>
        [PublishedAttribute]
        ByNumber = 3,
    }
}
