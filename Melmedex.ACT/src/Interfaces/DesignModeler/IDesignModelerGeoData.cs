using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Geometry;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Describes geometry related information.
    /// </summary>
    [Published]
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    public interface IDesignModelerGeoData
    {
        /// <summary>
        /// Collection of bodies in the design modeler.
        /// </summary>
        [Published]
        IList<IPSGeoBody> Bodies { get; }

        /// <summary>
        /// Collection of parts in the design modeler.
        /// </summary>
        [Published]
        IList<IBaseGeoPart> Parts { get; }
    }
}
