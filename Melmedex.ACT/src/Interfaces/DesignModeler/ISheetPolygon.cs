using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that defines parameters of sheet polygon. 
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface ISheetPolygon : IPrimitive
    {
        /// <summary>
        /// Gets or sets an array of polygon (every third number should be z-coordinate).
        /// </summary>
        [Published]
        IEnumerable<double> Points
        {
            // A flat list of coordinates, three per vertex; for example, 9 values give 3 vertices.
            get;
            set;
        }
    }
}
