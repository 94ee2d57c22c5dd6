/*
 * Lists 2D model behaviors declared in name order rather than value order; by value they run
 * PlaneStress 0, AxiSymmetric 1, PlaneStrain 2, GeneralizedPlaneStrain 3, ByBody 4.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum Model2DBehavior
    {
        [Published]
        AxiSymmetric = 1,
        [Published]
        ByBody = 4,
        [Published]
        GeneralizedPlaneStrain = 3,
        [Published]
        PlaneStrain = 2,
        [Published]
        PlaneStress = 0,
    }
}
