using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Geometry builder interface
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface IGeometryBuilder   
    {
        /// <summary>
        /// Gets primitive manager.
        /// </summary>
        /// <remarks>
        /// New body is created and returned as a result of operation.
        /// </remarks>
        [Published]
        IPrimitives Primitives { get; }

        /// <summary>
        /// Gets operations manager.
        /// </summary>
        /// <remarks>
        /// As a result of any operaions except translation new body is created.
        /// </remarks>
        [Published]
        IOperations Operations { get; }
    }
}
