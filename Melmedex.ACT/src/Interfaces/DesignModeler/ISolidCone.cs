using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that defines parameters of solid cone. 
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface ISolidCone : IPrimitive
    {
        /// <summary>
        /// Gets or sets the origin of coordinates of the cone.
        /// </summary>
        [Published]
        IEnumerable<double> Center {
            // Reference point of the cone that Direction and the radii are measured from.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the direction of the cone.
        /// </summary>
        [Published]
        IEnumerable<double> Direction
        {
            // Axis direction running from the Radius1 base toward the Radius2 base.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the radius of the lower base of the solid cone.
        /// </summary>
        [Published]
        double Radius1
        {
            // Radius of the base at Center.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the radius of the upper base of the solid cone.
        /// </summary>
        [Published]
        double Radius2
        {
            // Radius of the far base; it may differ from Radius1 to make a taper.
            get;
            set;
        }
    }
}
