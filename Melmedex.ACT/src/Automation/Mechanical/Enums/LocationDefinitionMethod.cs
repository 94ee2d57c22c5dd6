/*
 * Lists the ways a location can be defined, coded 0 to 12, with WeakSprings added at -1.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum LocationDefinitionMethod
    {
        [Published] Beam = 7,
        [Published] Bearing = 12,
        [Published] BoundaryCondition = 3,
        [Published] ContactRegion = 5,
        [Published] CoordinateSystem = 1,
        /// <summary>
        /// GeometrySelection holds 0, which is the value a default-initialized field of this type
        /// takes.
        /// </summary>
        [Published] GeometrySelection = 0,
        [Published] MeshConnection = 9,
        [Published] NamedSelection = 2,
        [Published] NoSelection = 4,
        [Published] RemotePoint = 6,
        [Published] Surface = 11,
        [Published] Spring = 10,
        [Published] UserDefinedCoordinates = 8,
        /// <summary>
        /// This is the only negative code, so a range check of 0 to 12 would leave it out.
        /// </summary>
        [Published] WeakSprings = -1
    }
}
