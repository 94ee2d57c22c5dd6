using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that defines revolve operation.
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface IRevolve
    {
        /// <summary>
        /// Performs revolve operation on given profile.
        /// </summary>
        /// <param name="profile">
        /// Profile to perform operation.
        /// </param>
        /// <returns>
        /// Bodies that were created.
        /// </returns>
        [Published]
        IEnumerable<IPSGeoBody> ApplyTo(IPSGeoEntity profile);

        /// <summary>
        /// The origin of axis around wich the rovolution will be performed.
        /// </summary>
        [Published]
        IEnumerable<double> Origin
        {
            // Point on the axis of revolution; used with Axis to place that axis.
            get;
            set;
        }

        /// <summary>
        /// The direction of axis around wich the rovolution will be performed.
        /// </summary>
        [Published]
        IEnumerable<double> Axis
        {
            // Direction of the revolution axis through Origin.
            get;
            set;
        }

        /// <summary>
        /// Wheather walled variant of revolution created.
        /// If true then tesselation resulted in cyllinder form.
        /// If false then arcs are left smooth.
        /// </summary>
        [Published]
        bool Walled
        {
            // True gives a faceted, cylinder-like result; false keeps arcs smooth.
            get;
            set;
        }

        /// <summary>
        /// The angle to proceed around the axis.
        /// </summary>
        [Published]
        double Angle
        {
            // Sweep angle around the axis; its unit follows the current unit system.
            get;
            set;
        }
    }
}
