using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// General interface of primitive object. Any primitive must implement it. 
    /// </summary>
    public interface IPrimitive
    {
        /// <summary>
        /// Generates primitive body with the given parameters.
        /// </summary>
        /// <returns>
        /// The created body.
        /// </returns>
        [Published]
        IPSGeoBody Generate();
    }
}
