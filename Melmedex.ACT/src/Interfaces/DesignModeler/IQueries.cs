using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    /// <summary>
    /// Provides basic geomertry analisys functionality.
    /// </summary>
    [Published]
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    public interface IQueries
    {
        /// <summary>
        /// Checks containment of the first geymetry entitiy in the second. 
        /// </summary>
        
        /// <param name="targets">
        /// Target entities.
        /// </param>
        /// <param name="tools">
        /// Tool entities.
        /// </param>
        /// <returns>
        /// 0, if no intersect was detected,
        /// 1, if intersects,
        /// 2, if equals.
        /// </returns>
        /// <remarks>
        /// Note: should be used to wires and solids only.
        /// </remarks>
        [Published]
        int Clash(IEnumerable<IPSGeoEntity> targets,IEnumerable<IPSGeoEntity> tools); 

        /// <summary>
        /// Gets distance between two geometry entities.
        /// </summary>
        /// <param name="targets">
        /// Target entities.
        /// </param>
        /// <param name="tools">
        /// Tool entities.
        /// </param>
        /// <returns>
        /// Distance between objects.
        /// </returns>
        /// Note: should be used to solids only.
        [Published]
        double Distance(IEnumerable<IPSGeoEntity> targets, IEnumerable<IPSGeoEntity> tools);

        /// <summary>
        /// Gets value that represents coincidence between two faces.
        /// </summary>
        /// <param name="first">
        /// The first face.
        /// </param>
        /// <param name="second">
        /// The second face.
        /// </param>
        /// <returns>
        /// -2 or less, if faces are representing conincident but reverse-oriented areas.
        /// -1, if faces don't coincide.
        /// 2 or greater, if faces are representing conincident areas with the same directions.
        /// Positive or unit value is calculated as the ratio of the coincidence area square to
        /// square of the face with lesser area in the pair.
        /// </returns>
        /// Note: Should be used to faces only.
        [Published]
        int Coincidence(IPSGeoEntity first, IPSGeoEntity second);

        /// <summary>
        /// Defines containment of on entity in another.
        /// </summary>
        /// <param name="bigOne">
        /// Bigger entity.
        /// </param>
        /// <param name="smallOne">
        /// Smaller entity.
        /// </param>
        /// <returns>
        ///  0, if bigOne doesn't contain smallOne.
        ///  1, if bigOne contains smallOne but they are not incident.
        ///  2, if bigOne contains smallOne and they are incident.
        /// </returns>
        /// Note: Should be used to faces only.
        [Published]
        int Containment(IPSGeoEntity bigOne, IPSGeoEntity smallOne);
    }
}
