using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that defines parameters of sheet sphere.
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface ISheetSphere : IPrimitive
    {
        /// <summary>
        /// Gets or sets teh center of the sphere.
        /// </summary>
        [Published]
        IEnumerable<double> Center 
        {
            // Centre point of the sphere.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the radius of the sphere.
        /// </summary>
        [Published]
        double Radius
        {
            // Distance from Center to the surface.
            get;
            set;
        }
    }
}
