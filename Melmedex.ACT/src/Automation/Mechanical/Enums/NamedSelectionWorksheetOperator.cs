/*
 * Lists comparison operators for worksheet criteria, each pinned to an explicit value from Unknown
 * 0 to Contains 13.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum NamedSelectionWorksheetOperator
    {
        /// <summary>
        /// Unknown is 0, so an unset operator reads as Unknown.
        /// </summary>
        Unknown = 0,
        Equal = 1,
        NotEqual = 2,
        LessThan = 3,
        LessThanEqual = 4,
        GreaterThan = 5,
        GreaterThanEqual = 6,
        RangeExclude = 7,
        RangeInclude = 8,
        Smallest = 9,
        Largest = 10,
        Yes = 11,
        No = 12,
        Contains = 13
    }
}
