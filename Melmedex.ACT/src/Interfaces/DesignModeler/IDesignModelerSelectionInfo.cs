/*
 * Extends a selection with its geometry entities and a settable list of locations, each given as a
 * double array.
 */
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using System.Collections.Generic;

namespace Melmedex.ACT.Interfaces.DesignModeler
{
    [Published]
    [PublishedApplication(ApplicationNames.DesignModelerApplicationName)]
    public interface IDesignModelerSelectionInfo: ISelectionInfo
    {
        [Published]
        IList<IBaseGeoEntity> Entities { get; }

        /// <summary>
        /// Entities is read-only, but Locations can be replaced; the type doesn't fix each array's
        /// length.
        /// </summary>
        [Published]
        IList<double[]> Locations { get; set; }
    }
}
