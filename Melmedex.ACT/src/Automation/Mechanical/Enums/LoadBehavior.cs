/*
 * Lists load behaviors by fixed code: Rigid 0, Deformable 1, Beam 2 and Coupled 3.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum LoadBehavior
    {
        [Published] Beam = 2,
        [Published] Coupled = 3,
        [Published] Deformable = 1,
        [Published] Rigid = 0
    }
}
