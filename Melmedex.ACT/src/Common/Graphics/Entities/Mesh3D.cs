/*
 * Turns a collection of finite elements into one triangle shell. Each element's corner nodes are
 * split into flat triangles covering its faces, and every triangle carries its own three vertices
 * and a repeated face normal. Draw3D walks the elements and picks a face pattern by element type.
 * The static AppendTriangle and AppendQuad helpers grow three parallel lists (coordinates,
 * normals, connectivity) that stay in step. The lists are rebuilt from scratch on every draw.
 */
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.Core.Locale;
using Melmedex.ACT.Core.Math;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    internal class Mesh3D : GraphicsEntity, IMesh3D
    {
        /// <summary>
        /// Stored as given and enumerated again on each Draw3D call, so the drawing reflects the
        /// sequence's contents at draw time.
        /// </summary>
        private readonly IEnumerable<IElement> _elements;

        public Mesh3D(IEnumerable<IElement> elements)
        {
            _elements = elements;
        }

        public override bool Is3D
        {
            get { return true; }
        }

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);

            List<double> coordinates = new List<double>();
            List<double> normals = new List<double>();
            List<int> connectivity = new List<int>();

            foreach (IElement element in _elements)
            {
                IList<INode> nodes = element.CornerNodes;
                // Only corner nodes are used, so the quadratic types (Tri6, Quad8, Tet10,
                // Pyramid13, Wedge15, Hex20) are drawn with straight edges and flat faces like
                // their linear forms. The patterns below index the corners directly and need at
                // least as many corner nodes as the type has corners.
                Vector3D[] points = nodes.Select(node => new Vector3D(node.X, node.Y, node.Z)).ToArray();

                ElementTypeEnum type = element.Type;
                switch (type)
                {
                    // Triangles per type: 1 for a triangle, 2 for a quad, 4 for a tetrahedron and
                    // 6 for a pyramid. A wedge gives 8 (two ends plus three split quads) and a
                    // hexahedron 12 (six split quads).
                    case ElementTypeEnum.kTri3:
                    case ElementTypeEnum.kTri6:
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[1], points[2]);
                        break;
                    case ElementTypeEnum.kQuad4:
                    case ElementTypeEnum.kQuad8:
                        AppendQuad(coordinates, normals, connectivity, points[0], points[1], points[2], points[3]);
                        break;
                    // Solids emit every face, including faces shared by two neighbouring elements,
                    // so those neighbours draw coincident triangles.
                    case ElementTypeEnum.kTet4:
                    case ElementTypeEnum.kTet10:
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[1], points[3]);
                        AppendTriangle(coordinates, normals, connectivity, points[2], points[0], points[3]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[2], points[1]);
                        AppendTriangle(coordinates, normals, connectivity, points[1], points[2], points[3]);
                        break;
                    // Node 4 is the apex: four triangles join each base edge to it, and the base
                    // quad 0-1-2-3 is split along the 0-2 diagonal.
                    case ElementTypeEnum.kPyramid5:
                    case ElementTypeEnum.kPyramid13:
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[4], points[3]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[1], points[4]);
                        AppendTriangle(coordinates, normals, connectivity, points[1], points[2], points[4]);
                        AppendTriangle(coordinates, normals, connectivity, points[3], points[4], points[2]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[3], points[2]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[2], points[1]);
                        break;
                    // Nodes 0-2 and 3-5 form the two triangular ends, and the side quads 0-1-4-3,
                    // 1-2-5-4 and 0-3-5-2 are each split into two triangles.
                    case ElementTypeEnum.kWedge6:
                    case ElementTypeEnum.kWedge15:
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[2], points[1]);
                        AppendTriangle(coordinates, normals, connectivity, points[3], points[4], points[5]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[1], points[4]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[4], points[3]);
                        AppendTriangle(coordinates, normals, connectivity, points[1], points[2], points[5]);
                        AppendTriangle(coordinates, normals, connectivity, points[1], points[5], points[4]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[3], points[5]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[5], points[2]);
                        break;
                    // Nodes 0-3 form one quad, with node i + 4 opposite node i. This gives sides
                    // 0-1-5-4, 1-2-6-5, 2-3-7-6 and 3-0-4-7, base 0-3-2-1 and top 4-5-6-7, each
                    // split in two.
                    case ElementTypeEnum.kHex8:
                    case ElementTypeEnum.kHex20:
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[1], points[5]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[5], points[4]);
                        AppendTriangle(coordinates, normals, connectivity, points[1], points[2], points[6]);
                        AppendTriangle(coordinates, normals, connectivity, points[1], points[6], points[5]);
                        AppendTriangle(coordinates, normals, connectivity, points[2], points[3], points[7]);
                        AppendTriangle(coordinates, normals, connectivity, points[2], points[7], points[6]);
                        AppendTriangle(coordinates, normals, connectivity, points[3], points[0], points[4]);
                        AppendTriangle(coordinates, normals, connectivity, points[3], points[4], points[7]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[3], points[2]);
                        AppendTriangle(coordinates, normals, connectivity, points[0], points[2], points[1]);
                        AppendTriangle(coordinates, normals, connectivity, points[4], points[5], points[6]);
                        AppendTriangle(coordinates, normals, connectivity, points[4], points[6], points[7]);
                        break;
                    default:
                        {
                            // An unrecognised type is logged and skipped; the remaining elements
                            // are still drawn.
                            var message = Message.Format("Invalide element type {0}.", element.Type);
                            Log.WriteWarning(message);
                            break;
                        }
                }
            }

            // Every element's triangles are gathered first and drawn as one shell.
            int[] triangles = GraphicsHelper.ConvertConnectivityToTriangles(connectivity);
            context.DrawShell(coordinates, normals, triangles);
        }

        #region STATIC

        private static void AppendTriangle(List<double> vertices, List<double> normals, List<int> connectivity,
                                           Vector3D p1,
                                           Vector3D p2, Vector3D p3)
        {
            // Every triangle appends three indices and three vertices, so the connectivity count
            // equals the vertex count and pos is the index of the first vertex added here. After
            // two triangles pos is 6 and the new entry is 6, 7, 8.
            int pos = connectivity.Count;

            connectivity.AddRange(new[] {pos, pos + 1, pos + 2});

            vertices.AddRange(p1.ToArray());
            vertices.AddRange(p2.ToArray());
            vertices.AddRange(p3.ToArray());

            // (p1 - p2) × (p1 - p3) equals (p2 - p1) × (p3 - p1), so the normal follows the
            // right-hand rule for the order p1, p2, p3. The same normal goes to all three
            // vertices, giving flat shading per triangle.
            Vector3D normal = (p1 - p2).CrossProduct(p1 - p3);
            normal.Normalize();

            normals.AddRange(normal.ToArray());
            normals.AddRange(normal.ToArray());
            normals.AddRange(normal.ToArray());
        }

        private static void AppendQuad(List<double> vertices, List<double> normals, List<int> connectivity, Vector3D p1,
                                       Vector3D p2,
                                       Vector3D p3, Vector3D p4)
        {
            // The quad is split along the p1-p3 diagonal into two triangles that keep the winding
            // of p1, p2, p3, p4.
            AppendTriangle(vertices, normals, connectivity, p1, p2, p3);
            AppendTriangle(vertices, normals, connectivity, p1, p3, p4);
        }

        #endregion
    }
}
