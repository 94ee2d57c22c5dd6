/*
 * Numbers mesh element shapes, uses negative codes for General and All, and places counting
 * markers among the shape codes.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    [PublishedApplication("Mechanical")]
    [Published]
    public enum MeshElementShape
    {
        /// <summary>
        /// Unlike the other enums here, none of these members carries the Published attribute; only
        /// the enum itself does.
        /// </summary>
        General = -2,
        All = -1,
        Tet10 = 0,
        Hex20 = 1,
        Wedge15 = 2,
        Pyramid13 = 3,
        Tri6 = 4,
        TriShell6 = 5,
        Quad8 = 6,
        QuadShell8 = 7,
        Line3 = 8,
        Point1 = 9,
        Tet4 = 10,
        Hex8 = 11,
        Wedge6 = 12,
        Pyramid5 = 13,
        Tri3 = 14,
        TriShell3 = 15,
        Quad4 = 16,
        QuadShell4 = 17,
        Line2 = 18,
        /// <summary>
        /// NumElementTypes, at 19, equals the count of shapes coded 0 through 18.
        /// </summary>
        NumElementTypes = 19,
        Unknown = 20,
        EMagLine = 21,
        EMagArc = 22,
        EMagCircle = 23,
        Surface3 = 24,
        Surface4 = 25,
        Surface6 = 26,
        Surface8 = 27,
        Edge2 = 28,
        Edge3 = 29,
        Beam3 = 30,
        Beam4 = 31,
        GeneralPlaceholder = 32,
        Polygon = 33,
        /// <summary>
        /// ActualNumElementTypes, at 34, equals the count of codes 0 through 33, which includes
        /// NumElementTypes and Unknown.
        /// </summary>
        ActualNumElementTypes = 34
    }
}
