using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that defines parameters of solid box. 
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface ISolidBox : IPrimitive
    {
        /// <summary>
        /// Gets or sets the first point of the box.
        /// </summary>
        [Published]
        IEnumerable<double> Point1
        {
            // One corner of the box.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the second point of the box.
        /// </summary>
        [Published]
        IEnumerable<double> Point2
        {
            // The corner opposite Point1; the two corners together fix the box extents.
            get;
            set;
        }
    }
}
