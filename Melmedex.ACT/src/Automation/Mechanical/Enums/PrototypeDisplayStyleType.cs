/*
 * Lists display styles with explicit values 0 to 7, each used once; BodyColor 0 is the default,
 * and AssemblyColor 7 is the highest even though it is declared first.
 */
using System;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [Serializable()]
    [Published]
    [PublishedApplication("Mechanical")]
    public enum PrototypeDisplayStyleType
    {
        [Published]
        AssemblyColor = 7,
        [Published]
        BodyColor = 0,
        [Published]
        Material = 2,
        [Published]
        NonLinearMaterialEffects = 3,
        [Published]
        PartColor = 5,
        [Published]
        StiffnessBehavior = 4,
        [Published]
        ShellThickness = 1,
        [Published]
        VisibleThickness = 6,
    }
}
