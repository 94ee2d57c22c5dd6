using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>
    /// ProgramControlled, at 0, is the only value whose comment has NLGEOM off. Full and Quasi both
    /// turn it on.
    /// </summary>
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum NonLinearFormulationType
    {
        /// <summary>
        /// Indicates that NLGEOM is OFF and the Program Controlled option is set.
        /// </summary>
        [Published]
        ProgramControlled = 0,

        /// <summary>
        /// Indicates that NLGEOM is ON and the Full option is set.
        /// </summary>
        [Published]
        Full = 1,

        /// <summary>
        /// Indicates that NLGEOM is ON and the Quasi option is set.
        /// </summary>
        [Published]
        Quasi = 2
    }
}
