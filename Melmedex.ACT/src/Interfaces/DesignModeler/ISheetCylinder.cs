using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that defines parameters of sheet cylinder.
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface ISheetCylinder : IPrimitive
    {
        /// <summary>
        /// Gets or sets the origin of coordinates of the cylinder. 
        /// It is a point where the center of the lower base is located.
        /// </summary>
        [Published]
        IEnumerable<double> Center
        {
            // Centre of the lower base circle.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the direction of the cylinder.
        /// </summary>
        [Published]
        IEnumerable<double> Direction
        {
            // Axis along which the cylinder rises from Center.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the radius of the lower base of the sheet cylinder.
        /// </summary>
        [Published]
        double Radius
        {
            // A single radius, shared by both ends.
            get;
            set;
        }
    }
}
