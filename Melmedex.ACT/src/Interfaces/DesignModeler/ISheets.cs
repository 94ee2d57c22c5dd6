using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that is is used to obtain sheet constructors.
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface ISheets
    {
        /// <summary>
        /// Gets constructor to make sheet cylinder.
        /// </summary>
        /// <param name="center">
        /// The center of bottom base of the cylinder.
        /// </param>
        /// <param name="direction">
        /// Direction to raise the cylander trunk.
        /// </param>
        /// <param name="radius">
        /// Cylinder radius.
        /// </param>
        /// <returns>
        /// The instance of ISheetCylinder interface.
        /// </returns>
        [Published]
        ISheetCylinder CreateCylinder(IEnumerable<double> center, IEnumerable<double> direction, double radius);

        /// <summary>
        /// Gets constructor to make sheet polygon.
        /// </summary>
        /// <param name="points">
        /// Array of polygon.
        /// </param>
        /// <returns>
        /// The instance of ISheetPolygon interface.
        /// </returns>
        [Published]
        ISheetPolygon CreatePolygon(IEnumerable<double> points);
    }
}
