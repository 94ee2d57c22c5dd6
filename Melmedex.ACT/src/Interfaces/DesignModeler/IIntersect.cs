using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that defines intersect operation.
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface IIntersect 
    {
        /// <summary>
        /// Performs intersect operation on given bodies.
        /// </summary>
        /// <param name="bodiesIn">Bodies to perform operation on.</param>
        /// <returns>Body that was created.</returns>
        [Published]
        IEnumerable<IPSGeoBody> ApplyTo(IEnumerable<IPSGeoBody> bodiesIn);
    }
}
