/*
 * Chooses boundary condition scope: None 0 and the default, AllSupports 1,
 * SelectedBoundaryCondition 2, a smaller set than PSDBoundaryConditionSelectionType.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum RSBoundaryConditionSelectionType
    {
        [Published]
        None = 0,
        [Published]
        AllSupports = 1,
        [Published]
        SelectedBoundaryCondition = 2,		
    }
}
