using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Geometry;

namespace Melmedex.ACT.Interfaces.Mechanical
{
    /// <summary>
    /// Interface for a selection of Mechanical's geometry.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public interface IMechanicalSelectionInfo : Melmedex.ACT.Interfaces.Common.ISelectionInfo
    {
        /// <summary>
        /// Gets the geometry in the selection.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        IList<IGeoEntity> Entities
        {
            // The list holds the selected geometry entities; an empty list means nothing is
            // selected.
            get;
        }
    }
}
