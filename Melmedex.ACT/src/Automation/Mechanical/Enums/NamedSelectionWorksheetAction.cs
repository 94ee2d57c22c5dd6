/*
 * Lists worksheet row actions; Unknown is 0, then Filter 1 through Convert 5 follow implicitly.
 */
using System;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    public enum NamedSelectionWorksheetAction
    {
        Unknown = 0,
        Filter,
        Remove,
        Invert,
        Add,
        Convert
    }
}
