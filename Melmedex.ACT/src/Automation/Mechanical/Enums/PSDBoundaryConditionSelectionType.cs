/*
 * Chooses which boundary conditions a PSD setting covers, from None 0 and the default, through the
 * three All groups, to SelectedBoundaryCondition 4, each explicitly numbered.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum PSDBoundaryConditionSelectionType
    {
        [Published]
        None = 0,
        [Published]
        AllFixedSupports = 1,
        [Published]
        AllRemoteDisplacements = 2,
        [Published]
        AllSupports = 3,
        [Published]
        SelectedBoundaryCondition = 4,
    }
}
