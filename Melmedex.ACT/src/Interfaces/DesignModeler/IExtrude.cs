using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that defines extrude operation.
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface IExtrude  
    {
        /// <summary>
        /// Performs extrude operation on given profile.
        /// </summary>
        /// <param name="profile">Profile to perform operation on.</param>
        /// <returns>Bodies that were created.</returns>
        [Published]
        IEnumerable<IPSGeoBody> ApplyTo(IPSGeoEntity profile);

        /// <summary>
        /// The direction vector.
        /// </summary>
        [Published]
        IEnumerable<double> Direction
        {
            // Holds the direction components; the extrude uses it together with Depth.
            get;
            set;
        }

        /// <summary>
        /// Wheather walled variant of extrusion created.
        /// If true then tesseleted resulted in box form.
        /// If false then arcs are left smooth.
        /// </summary>
        [Published]
        bool Walled
        {
            // True gives a faceted, box-like result; false keeps arcs smooth.
            get;
            set;
        }

        /// <summary>
        /// The depth to proceed along the direction vector.
        /// </summary>
        [Published]
        double Depth
        {
            // Distance travelled along Direction during ApplyTo.
            get;
            set;
        }
    }
}
