using System.Collections.Generic;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using Melmedex.ACT.Interfaces.Mesh;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    /// <summary>
    /// Describes a collection of nodes as a collection of boxes.
    /// </summary>
    public class NodeBox3D : GraphicsEntity, INodeBox3D
    {
        private readonly IEnumerable<INode> _nodes;
        private double _size;

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeBox3D"/> class.
        /// </summary>
        /// <param name="nodes">The nodes.</param>
        public NodeBox3D(IEnumerable<INode> nodes)
            : this(nodes, 0.0)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeBox3D"/> class.
        /// </summary>
        /// <param name="nodes">The nodes.</param>
        /// <param name="size">Size of the box. A value of zero or less derives the size from the first connected element.</param>
        public NodeBox3D(IEnumerable<INode> nodes, double size)
        {
            _nodes = nodes;
            Size = size;
        }

        #region INodeBox3D Members

        /// <summary>
        /// Gets or sets the size of the box.
        /// </summary>
        /// <value>
        /// The size of the box.
        /// </value>
        public double Size
        {
            get { return _size; }
            set
            {
                _size = value;
                NotifyChange();
            }
        }

        /// <summary>
        /// Is this a 3D graphics items.
        /// </summary>
        public override bool Is3D
        {
            get { return true; }
        }

        #endregion

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);

            foreach (var node in _nodes)
            {
                double s = Size;
                if (s <= 0)
                {
                    // This fallback requires at least one connected element for each node,
                    // otherwise indexing fails.
                    IElement element = node.ConnectedElements[0];
                    Vector3D nodePosition = new Vector3D(node.X, node.Y, node.Z);
                    Vector3D centroid = new Vector3D(element.Centroid);
                    // With no fixed size, the edge length is one tenth of the distance to the
                    // first connected element's centroid; a distance of 5 gives an edge of 0.5.
                    s = ((nodePosition - centroid).Length() / 10.0);
                }
                // Half the edge length, so the box is centred on the node; an edge of 0.5 gives
                // ±0.25.
                s = s /2;


                // Bottom square at z − s, closed by repeating the first corner since the polyline
                // is passed false.
                context.DrawPolyline(new[] { node.X - s, node.Y - s, node.Z - s, 
                    node.X - s, node.Y + s, node.Z - s, 
                    node.X + s, node.Y + s, node.Z - s, 
                    node.X + s, node.Y - s, node.Z - s,
                     node.X - s, node.Y - s, node.Z - s}, false);

                // Top square at z + s, drawn the same way.
                context.DrawPolyline(new[]{node.X - s, node.Y - s, node.Z + s, 
                    node.X - s, node.Y + s, node.Z + s, 
                    node.X + s, node.Y + s, node.Z + s,
                     node.X + s, node.Y - s, node.Z + s,
                     node.X - s, node.Y - s, node.Z + s}, false);

                // The four vertical edges join matching corners of the two squares.
                context.DrawPolyline(new[] { node.X - s, node.Y - s, node.Z - s, 
                    node.X - s, node.Y - s, node.Z + s }, false);
                context.DrawPolyline(new[] { node.X - s, node.Y + s, node.Z - s,
                    node.X - s, node.Y + s, node.Z + s }, false);
                context.DrawPolyline(new[] { node.X + s, node.Y + s, node.Z - s,
                    node.X + s, node.Y + s, node.Z + s }, false);
                context.DrawPolyline(new[] { node.X + s, node.Y - s, node.Z - s, 
                    node.X + s, node.Y - s, node.Z + s }, false);
            }
        }
    }
}
