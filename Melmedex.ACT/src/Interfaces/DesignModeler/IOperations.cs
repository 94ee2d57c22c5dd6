using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Interface that allows to performa geometry operations.
    /// </summary>
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    [Published]
    public interface IOperations
    {
        /// <summary>
        /// Performs extrude operation on the given profile.
        /// </summary>
        /// <param name="dir">
        /// The direction along well extrude will be performed.
        /// </param>
        /// <param name="depth">
        /// The depth of extrusion performed along given direction.
        /// </param>
        /// <returns>
        /// Object that contains information to perfrorm extrude operation.
        /// </returns>
        [Published]
        IExtrude CreateExtrudeOperation(IEnumerable<double> dir, double depth);

        /// <summary>
        /// Performs intersect operation with the given bodies until some profile is set.
        /// </summary>
        /// <param name="tools">
        /// The bodies that will intersect with profile after being set.
        /// </param>
        /// <returns>
        /// Object that contains information to perfrorm intersect operation.
        /// </returns>
        [Published]
        IIntersect CreateIntersectOperation(IEnumerable<IPSGeoBody> tools);

        /// <summary>
        /// Performs revolve operation on the given profile.
        /// </summary>
        /// <param name="origin">
        /// The origin of the axis of revolution.
        /// </param>
        /// <param name="axis">
        /// The direction along well revolve will be performed.
        /// </param>
        /// <returns>
        /// Object that contains information to perfrorm revolve operation.
        /// </returns>
        [Published]
        IRevolve CreateRevolveOperation(IEnumerable<double> origin, IEnumerable<double> axis);

        /// <summary>
        /// Performs subtract operation with the given bodies until some profile is not set.
        /// </summary>
        /// <param name="tools">
        /// The bodies that will be subtracted from profile after being set.
        /// </param>
        /// <returns>
        /// Object that contains information to perfrorm subtract operation.
        /// </returns>
        [Published]
        ISubtract CreateSubtractOperation(IEnumerable<IPSGeoBody> tools);

        /// <summary>
        /// Performs union operation until some profile is set.
        /// </summary>
        /// <returns>
        /// Object that contains information to perfrorm union operation.
        /// </returns>
        [Published]
        IUnion CreateUnionOperation();

        /// <summary>
        /// Gets tools that allow to perform operations that simple transform geometry.
        /// </summary>
        [Published]
        IOperationTools Tools { get; }

        /// <summary>
        /// Gets geometry queries that allws to geometry analisys.
        /// </summary>
        [Published]
        IQueries Queries { get; }
    }
}
