using System;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>
    /// Solid is 8 and Surface is 16. Line is set to 17, next to Surface, and Unknown stays 0.
    /// </summary>
    [Serializable()]
    public enum NamedSelectionWorksheetBodyTypeValues
    {
        Solid = 8,
        Surface = 16,
        /// <summary>
        /// Beam section column values are not actually used.  So, fix the beam value to 
        /// an unknown value for use in the worksheet.
        /// </summary>
        Line = 17,
        Unknown = 0
    }
}
