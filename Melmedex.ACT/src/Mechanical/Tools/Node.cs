using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Geometry;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// Represents a fe mesh node
    /// </summary>
    public class Node
    {
        /// <summary>
        /// Gets or sets the node's Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Gets or sets the part that contains the node
        /// </summary>
        public IGeoPart Part { get; set; }
        /// <summary>
        /// Gets or sets the X coordinate
        /// </summary>
        public double X { get; set; }
        /// <summary>
        /// Gets or sets the Y coordinate
        /// </summary>
        public double Y { get; set; }
        /// <summary>
        /// Gets or sets the Z coordinate
        /// </summary>
        public double Z { get; set; }
        /// <summary>
        /// The list is created once and the field is readonly, so Topologies never returns null and
        /// always hands back the same instance. Callers add or remove entities through that
        /// reference; there is no setter to replace it, and an empty list means no geometry
        /// entities are recorded for the node.
        /// </summary>
        private readonly List<IGeoEntity> _topos = new List<IGeoEntity>();
        /// <summary>
        /// Gets the topologies associated to this node
        /// </summary>
        public List<IGeoEntity> Topologies { get { return _topos; } }
    }
}
