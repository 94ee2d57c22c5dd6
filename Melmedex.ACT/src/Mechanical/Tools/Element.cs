using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mesh;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// Represents an fe mesh Element
    /// </summary>
    public class Element
    {
        /// <summary>
        /// Creates an instance of Element
        /// </summary>
        public Element()
        {
            // Assigns the value a bool already defaults to, so every new Element is treated as a
            // 3D element until a caller sets Is2d to true. The other properties stay at their
            // defaults: Id 0, and Topology, Body and NodeIds null until assigned.
            Is2d = false;
        }
        /// <summary>
        /// Set true to indicate the element is 2D, false otherwise
        /// </summary>
        public bool Is2d { get; set; }
        /// <summary>
        /// Gets or sets the element ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Gets or sets the toplogy of the element to the geometry
        /// </summary>
        public IGeoEntity Topology { get; set; }
        /// <summary>
        /// Gets or sets the body that contains the element
        /// </summary>
        public IGeoBody Body { get; set; }
        /// <summary>
        /// Gets or sets the node Ids of the element
        /// </summary>
        public IEnumerable<int> NodeIds { get; set; }
        /// <summary>
        /// Gets or sets the type of the element
        /// </summary>
        public ElementTypeEnum ElementType { get; set; }
    }
}
