/*
 * Draws a geometric entity (vertex, edge, face or body) by breaking it into faces drawn as shells,
 * edges as polylines and vertices as points. Display toggles and optional per-part colours control
 * the result. Draw3D dispatches on the entity's Type. The private Draw helpers each swap the
 * context colour to their part's override and then restore the entity colour. A part colour of -1
 * means no override, and assigning Color resets all three overrides to -1.
 */
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    internal class Geometry3D : GraphicsEntity, IGeometry3D
    {
        /// <summary>
        /// Draw3D casts this entity to an interface chosen by its Type, so Type must match the
        /// object's actual interface or the cast throws.
        /// </summary>
        private readonly IGeoEntity _entity;

        private double _vertexSize;
        private bool _displayVertex = true;
        private bool _displayEdge = true;
        private bool _displayFaces = true;
        /// <summary>
        /// A negative value means the part is drawn in the entity's Color; values of 0 or more are
        /// set on the context for that part only.
        /// </summary>
        private int _vertexColor = -1;
        private int _edgeColor = -1;
        private int _faceColor = -1;

        public Geometry3D(IGeoEntity entity)
        {
            _entity = entity;

            VertexSize = 6.0;
        }

        public double VertexSize
        {
            get { return _vertexSize; }
            set
            {
                // Unlike the display and colour setters below, this one notifies on every
                // assignment, even when the value is unchanged.
                _vertexSize = value;
                NotifyChange();
            }
        }

        public bool DisplayVertex
        {
            get { return _displayVertex; }
            set
            {
                if (_displayVertex == value)
                    return;

                _displayVertex = value;
                NotifyChange();
            }
        }

        public bool DisplayEdge
        {
            get { return _displayEdge; }
            set
            {
                if (_displayEdge == value)
                    return;

                _displayEdge = value;
                NotifyChange();
            }
        }

        public bool DisplayFace
        {
            get { return _displayFaces; }
            set
            {
                if (_displayFaces == value)
                    return;

                _displayFaces = value;
                NotifyChange();
            }
        }

        public int VertexColor
        {
            get { return _vertexColor; }
            set
            {
                if (_vertexColor == value)
                    return;

                _vertexColor = value;
                NotifyChange();
            }
        }

        public int EdgeColor
        {
            get { return _edgeColor; }
            set
            {
                if (_edgeColor == value)
                    return;

                _edgeColor = value;
                NotifyChange();
            }
        }

        public int FaceColor
        {
            get { return _faceColor; }
            set
            {
                if (_faceColor == value)
                    return;

                _faceColor = value;
                NotifyChange();
            }
        }

        public override int Color
        {
            get
            {
                return base.Color;
            }
            set
            {
                // Setting one overall colour discards the part overrides, so faces, edges and
                // vertices all follow the new colour. The fields are written directly, so only the
                // base setter's notification follows.
                _vertexColor = -1;
                _edgeColor = -1;
                _faceColor = -1;

                base.Color = value;
            }
        }

        public override bool Is3D
        {
            get { return true; }
        }

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);

            // Parts are drawn faces first, then edges, then vertices, with vertices last in every
            // case. Returning early when DisplayVertex is false therefore skips only the vertices.
            // A Type outside the four cases draws nothing beyond the base class.
            GeoCellTypeEnum type = _entity.Type;
            switch (type)
            {
                case GeoCellTypeEnum.GeoVertex:
                    IGeoVertex vertex = (IGeoVertex)_entity;
                    if (!DisplayVertex)
                        return;

                    DrawVertex(context, vertex);
                    break;
                case GeoCellTypeEnum.GeoEdge:
                    IGeoEdge edge = (IGeoEdge)_entity;
                    if (DisplayEdge)
                        DrawEdge(context, edge);

                    if (!DisplayVertex)
                        return;

                    // An edge also shows its vertices, one DrawPoints call per vertex.
                    foreach (IGeoVertex geoVertex in edge.Vertices)
                    {
                        DrawVertex(context, geoVertex);
                    }
                    break;
                case GeoCellTypeEnum.GeoFace:
                    IGeoFace face = (IGeoFace)_entity;
                    if (DisplayFace)
                        DrawFace(context, face);

                    if (DisplayEdge)
                    {
                        // A face's bounding edges are drawn as polylines separately from its
                        // filled shell.
                        foreach (IGeoEdge faceEdge in face.Edges)
                        {
                            DrawEdge(context, faceEdge);
                        }
                    }

                    if (!DisplayVertex)
                        return;

                    foreach (IGeoVertex faceVertex in face.Vertices)
                    {
                        DrawVertex(context, faceVertex);
                    }
                    break;
                case GeoCellTypeEnum.GeoBody:
                    IGeoBody body = (IGeoBody)_entity;
                    if (DisplayFace)
                    {
                        // A body is not drawn as one shell. Each face, edge and vertex it lists is
                        // drawn individually, so the number of context calls grows with the body's
                        // topology.
                        foreach (IGeoFace bodyFace in body.Faces)
                        {
                            DrawFace(context, bodyFace);
                        }
                    }

                    if (DisplayEdge)
                    {
                        foreach (IGeoEdge bodyEdge in body.Edges)
                        {
                            DrawEdge(context, bodyEdge);
                        }
                    }

                    if (!DisplayVertex)
                        return;

                    foreach (IGeoVertex bodyVertex in body.Vertices)
                    {
                        DrawVertex(context, bodyVertex);
                    }
                    break;
            }
        }

        private void DrawVertex(IDraw3DContext context, IGeoVertex vertex)
        {
            // The override lasts only for this call and is then reset to Color, the entity's own
            // colour, not to whatever the context held before. After each helper, the context is
            // left in the entity colour.
            if (VertexColor >= 0)
                context.Color = VertexColor;

            context.DrawPoints(new[] { vertex.X, vertex.Y, vertex.Z }, VertexSize);

            if (VertexColor >= 0)
                context.Color = Color;
        }

        private void DrawEdge(IDraw3DContext context, IGeoEdge edge)
        {
            if (EdgeColor >= 0)
                context.Color = EdgeColor;

            // The whole edge is sent as a single polyline built from its Points.
            context.DrawPolyline(edge.Points, false);

            if (EdgeColor >= 0)
                context.Color = Color;
        }

        private void DrawFace(IDraw3DContext context, IGeoFace face)
        {
            if (FaceColor >= 0)
                context.Color = FaceColor;

            // The face supplies its own precomputed points, normals and indices, so no
            // triangulation happens here.
            context.DrawShell(face.Points, face.Normals, face.Indices);

            if (FaceColor >= 0)
                context.Color = Color;
        }
    }
}
