using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>
    /// A contact setting that controls whether contact surfaces within a part or link of parts, between confirmed parts (within an assembly) or all parts in the entire file are contacted.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [Published]
    public enum ContactSearchingType
    {
        /// <summary>
        /// Contact search within each part only.
        /// </summary>
        [Published]
        AcrossBodies = 0,
        /// <summary>
        /// Contact search within each confirmed part only.
        /// </summary>
        [Published]
        AcrossParts = 1,
        /// <summary>
        /// Contact search within all geometries.
        /// </summary>
        [Published]
        Anywhere = 2,
        /// <summary>
        /// Contact search within each assembly only.
        /// </summary>
        [Published]
        AcrossAssemblies = 3,
        /// <summary>
        /// Contact search within each imported file only.
        /// </summary>
        [Published]
        AcrossFiles = 4
    }
}
