// Stands in for the geometry editor's geometry engine (IAgEngine) that the scripting API's primitives and
// operations call. It has no geometric kernel: each primitive becomes a body whose faces, edges and vertices are
// made from the values passed (kind, points, radii, lengths), with their sizes and centres worked out from those
// values, and queries are answered from what is kept. Union and subtract move the tool bodies' entities into the
// target and add or take off their volumes (right only when the bodies do not overlap, or the tool lies inside).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AgEngine;
using Melmedex.Common.Interop.agmTypes;

namespace GeometryEngine
{
    /// <summary>A body, face, edge or vertex; Measure is volume/area/length by kind, Box is min xyz then max xyz.</summary>
    public class Topo
    {
        public uint Id, Body;
        public char Kind;
        public ansBodyType Type;
        public string Label;
        public double Measure, Area;
        public double[] Centre, Box, Coords;
        public readonly List<uint> Faces = new List<uint>(), Edges = new List<uint>(), Vertices = new List<uint>();
    }

    public class AgEngine : IAgEngine, IAgEngine2
    {
        public readonly Dictionary<uint, Topo> Entities = new Dictionary<uint, Topo>();
        uint _nextId;

        Topo Add(char kind, uint body, double measure, double[] centre, double[] box)
        {
            var t = new Topo { Id = ++_nextId, Kind = kind, Measure = measure, Centre = centre, Box = box };
            t.Body = kind == 'B' ? t.Id : body;
            Entities[t.Id] = t;
            if (kind != 'B') List(Entities[body], kind).Add(t.Id);
            return t;
        }

        static List<uint> List(Topo t, char kind) { return kind == 'F' ? t.Faces : kind == 'E' ? t.Edges : t.Vertices; }

        Topo Vertex(Topo body, double[] p) { var v = Add('V', body.Id, 0, p, Bounds(p)); v.Coords = p; return v; }

        Topo Edge(Topo body, Topo from, Topo to, double length, double[] centre, double[] box)
        {
            var e = Add('E', body.Id, length, centre, box);
            foreach (var v in new[] { from, to }) { e.Vertices.Add(v.Id); if (!v.Edges.Contains(e.Id)) v.Edges.Add(e.Id); }
            return e;
        }

        Topo Face(Topo body, IEnumerable<Topo> edges, double area, double[] centre, double[] box)
        {
            var f = Add('F', body.Id, area, centre, box);
            foreach (var e in edges)
            {
                f.Edges.Add(e.Id); e.Faces.Add(f.Id);
                foreach (var v in e.Vertices.Select(id => Entities[id]).Where(v => !f.Vertices.Contains(v.Id))) { f.Vertices.Add(v.Id); v.Faces.Add(f.Id); }
            }
            return f;
        }

        Topo Line(Topo body, Topo a, Topo b)
        {
            return Edge(body, a, b, Distance(a.Coords, b.Coords), Lerp(a.Coords, b.Coords, 0.5), Bounds(a.Coords, b.Coords));
        }

        static double Distance(double[] a, double[] b) { return Math.Sqrt(Enumerable.Range(0, 3).Sum(i => (b[i] - a[i]) * (b[i] - a[i]))); }
        static double[] Lerp(double[] a, double[] b, double t) { return Enumerable.Range(0, 3).Select(i => a[i] + (b[i] - a[i]) * t).ToArray(); }
        static double[] Bounds(params double[][] points)
        {
            return Enumerable.Range(0, 6).Select(i => i < 3 ? points.Min(p => p[i]) : points.Max(p => p[i - 3])).ToArray();
        }
        static double[] Enclose(IEnumerable<double[]> boxes)
        {
            var list = boxes.ToList();
            return Enumerable.Range(0, 6).Select(i => i < 3 ? list.Min(b => b[i]) : list.Max(b => b[i])).ToArray();
        }
        static double[] Cross(double[] a, double[] b) { return new[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] }; }
        static double[] Scale(double[] a, double s) { return a.Select(x => x * s).ToArray(); }

        Topo NewBody(string label, ansBodyType type)
        {
            var body = Add('B', 0, 0, null, null);
            body.Label = label; body.Type = type;
            return body;
        }

        /// <summary>Box from two corners: 8 vertices, 12 edges, 6 faces.</summary>
        Topo MakeBox(string label, double[] p1, double[] p2)
        {
            var body = NewBody(label, ansBodyType.ansBodyType_Solid);
            var v = Enumerable.Range(0, 8).Select(i => Vertex(body, Enumerable.Range(0, 3).Select(k => ((i >> k) & 1) == 0 ? p1[k] : p2[k]).ToArray())).ToArray();
            var edges = new Dictionary<int, Topo>();
            for (int i = 0; i < 8; i++)
                for (int k = 0; k < 3; k++)
                    if (((i >> k) & 1) == 0) edges[i * 8 + (i | 1 << k)] = Line(body, v[i], v[i | 1 << k]);
            var size = Enumerable.Range(0, 3).Select(k => Math.Abs(p2[k] - p1[k])).ToArray();
            for (int k = 0; k < 3; k++)
                for (int side = 0; side < 2; side++)
                {
                    var corners = Enumerable.Range(0, 8).Where(i => ((i >> k) & 1) == side).ToList();
                    var faceEdges = edges.Where(e => corners.Contains(e.Key / 8) && corners.Contains(e.Key % 8)).Select(e => e.Value);
                    var points = corners.Select(i => v[i].Coords).ToArray();
                    Face(body, faceEdges, size[(k + 1) % 3] * size[(k + 2) % 3], Lerp(points[0], points[3], 0.5), Bounds(points));
                }
            body.Measure = size[0] * size[1] * size[2];
            body.Area = 2 * (size[0] * size[1] + size[1] * size[2] + size[2] * size[0]);
            body.Centre = Lerp(p1, p2, 0.5); body.Box = Bounds(p1, p2);
            return body;
        }

        /// <summary>Cone, cylinder (equal radii) or their sheets: a side face, a circular edge per radius, caps for a solid.</summary>
        Topo MakeRound(string label, double[] c, double[] d, double r1, double r2, bool solid)
        {
            var body = NewBody(label, solid ? ansBodyType.ansBodyType_Solid : ansBodyType.ansBodyType_Surface);
            double h = Math.Sqrt(d.Sum(x => x * x));
            var n = Scale(d, 1 / h);
            var u = Cross(n, Math.Abs(n[0]) < 0.9 ? new double[] { 1, 0, 0 } : new double[] { 0, 1, 0 });
            u = Scale(u, 1 / Math.Sqrt(u.Sum(x => x * x)));
            var circles = new List<Topo>();
            var caps = new List<Tuple<Topo, double>>();
            foreach (var end in new[] { Tuple.Create(c, r1), Tuple.Create(c.Select((x, i) => x + d[i]).ToArray(), r2) })
            {
                double r = end.Item2;
                var box = Enumerable.Range(0, 6).Select(i => end.Item1[i % 3] + (i < 3 ? -1 : 1) * r * Math.Sqrt(Math.Max(0, 1 - n[i % 3] * n[i % 3]))).ToArray();
                var vertex = Vertex(body, end.Item1.Select((x, i) => x + r * u[i]).ToArray());
                if (r > 0) { var e = Edge(body, vertex, vertex, 2 * Math.PI * r, end.Item1, box); circles.Add(e); caps.Add(Tuple.Create(e, r)); }
            }
            double slant = Math.Sqrt((r1 - r2) * (r1 - r2) + h * h);
            var sideBox = Enclose(circles.Select(e => e.Box).Concat(body.Vertices.Select(id => Entities[id].Box)));
            Face(body, circles, Math.PI * (r1 + r2) * slant, c.Select((x, i) => x + d[i] / 2).ToArray(), sideBox);
            body.Area = Math.PI * (r1 + r2) * slant;
            if (solid)
            {
                foreach (var cap in caps) { Face(body, new[] { cap.Item1 }, Math.PI * cap.Item2 * cap.Item2, cap.Item1.Centre, cap.Item1.Box); body.Area += Math.PI * cap.Item2 * cap.Item2; }
                double s = r1 * r1 + r1 * r2 + r2 * r2;
                body.Measure = Math.PI * h * s / 3;
                body.Centre = c.Select((x, i) => x + d[i] * (r1 * r1 + 2 * r1 * r2 + 3 * r2 * r2) / (4 * s)).ToArray();
            }
            else
            {
                body.Measure = body.Area;
                body.Centre = c.Select((x, i) => x + d[i] / 2).ToArray();
            }
            body.Box = sideBox;
            return body;
        }

        Topo MakeSphere(string label, double[] c, double r, bool solid)
        {
            var body = NewBody(label, solid ? ansBodyType.ansBodyType_Solid : ansBodyType.ansBodyType_Surface);
            body.Box = c.Select(x => x - r).Concat(c.Select(x => x + r)).ToArray();
            body.Area = 4 * Math.PI * r * r;
            body.Measure = solid ? body.Area * r / 3 : body.Area;
            body.Centre = c;
            Face(body, new Topo[0], body.Area, c, body.Box);
            return body;
        }

        /// <summary>Box, cylinder, cone and sphere; a non-zero third argument asks for the sheet (surface) body.</summary>
        public void createPrimitive(string p1, ansPrimitiveType p2, int p3, double[] p4, out uint p5, out int p6)
        {
            var c = new[] { p4[2], p4[3], p4[4] };
            var d = new[] { p4[5], p4[6], p4[7] };
            Topo body;
            switch (p2)
            {
                case ansPrimitiveType.ansBox: body = MakeBox(p1, c, d); break;
                case ansPrimitiveType.ansCone: body = MakeRound(p1, c, d, p4[8], p4[9], p3 == 0); break;
                case ansPrimitiveType.ansCylinder:
                case ansPrimitiveType.ANSPRIMITIVE_CYLINDER: body = MakeRound(p1, c, d, p4[8], p4[8], p3 == 0); break;
                default: body = MakeSphere(p1, c, p4[5], p3 == 0); break;
            }
            p5 = body.Id;
            p6 = 0;
        }

        /// <summary>One wire body of one straight edge per segment (six values: start xyz, end xyz).</summary>
        public void createWiresFromPoints(string p1, int p2, int p3, double[] p4, string[] p5, ref int p6, ref IntPtr p7)
        {
            var ids = new List<uint>();
            for (int i = 0; i < p3; i++)
            {
                var body = NewBody(p1, ansBodyType.ansBodyType_Wire);
                var e = Line(body, Vertex(body, p4.Skip(6 * i).Take(3).ToArray()), Vertex(body, p4.Skip(6 * i + 3).Take(3).ToArray()));
                e.Label = p5[i];
                Summarise(body);
                ids.Add(body.Id);
            }
            p6 = ids.Count;
            p7 = IdList(ids);
        }

        /// <summary>Joins the wire bodies into one, sharing the vertices that lie on the same point.</summary>
        public void merge3DWireBodies(string p1, int p2, int p3, uint[] p4, ref int p5, ref IntPtr p6)
        {
            var merged = NewBody(p1, ansBodyType.ansBodyType_Wire);
            foreach (var id in p4.Take(p3))
            {
                foreach (var e in Entities[id].Edges.Select(x => Entities[x]).ToList())
                {
                    var ends = e.Vertices.Select(v => Entities[v].Coords).Select(p => merged.Vertices.Select(v => Entities[v]).FirstOrDefault(v => Distance(v.Coords, p) < 1e-12) ?? Vertex(merged, p)).ToArray();
                    Line(merged, ends[0], ends[1]).Label = e.Label;
                }
                deleteEntity(id);
            }
            Summarise(merged);
            p5 = 1;
            p6 = IdList(new[] { merged.Id });
        }

        /// <summary>Closes the wire's edges with one planar face; its area comes from the vertex loop.</summary>
        public void createSheetFromWireBody(string p1, int p2, ref uint p3, int p4)
        {
            var body = Entities[p3];
            var points = body.Vertices.Select(v => Entities[v].Coords).ToList();
            var normal = new double[3];
            for (int i = 0; i < points.Count; i++)
                normal = normal.Zip(Cross(points[i], points[(i + 1) % points.Count]), (a, b) => a + b).ToArray();
            body.Type = ansBodyType.ansBodyType_Surface;
            body.Area = body.Measure = Math.Sqrt(normal.Sum(x => x * x)) / 2;
            Face(body, body.Edges.Select(e => Entities[e]).ToList(), body.Area, body.Centre, body.Box);
        }

        /// <summary>Length, centre and bounds of a wire body from its edges.</summary>
        void Summarise(Topo body)
        {
            var edges = body.Edges.Select(e => Entities[e]).ToList();
            body.Measure = edges.Sum(e => e.Measure);
            body.Centre = Enumerable.Range(0, 3).Select(i => edges.Sum(e => e.Centre[i] * e.Measure) / body.Measure).ToArray();
            body.Box = Enclose(edges.Select(e => e.Box));
        }

        public void copyBody(uint p1, ref uint p2, int p3)
        {
            var source = Entities[p1];
            var copy = NewBody(source.Label, source.Type);
            copy.Measure = source.Measure; copy.Area = source.Area; copy.Centre = source.Centre; copy.Box = source.Box;
            var map = new Dictionary<uint, Topo>();
            foreach (var v in source.Vertices.Select(id => Entities[id])) map[v.Id] = Vertex(copy, v.Coords);
            foreach (var e in source.Edges.Select(id => Entities[id]))
                (map[e.Id] = Edge(copy, map[e.Vertices[0]], map[e.Vertices[1]], e.Measure, e.Centre, e.Box)).Label = e.Label;
            foreach (var f in source.Faces.Select(id => Entities[id])) Face(copy, f.Edges.Select(e => map[e]), f.Measure, f.Centre, f.Box);
            p2 = copy.Id;
        }

        public void deleteEntity(uint p1)
        {
            var t = Entities[p1];
            foreach (var id in t.Kind == 'B' ? t.Faces.Concat(t.Edges).Concat(t.Vertices).ToList() : new List<uint>()) Entities.Remove(id);
            Entities.Remove(p1);
        }

        /// <summary>Union or subtract: the tools' entities go to the target body, their volumes are added or taken off, and the tool bodies go.</summary>
        public void boolOp(object p1, int p2, int p3, ref uint p4, int p5, IntPtr p6, ref int p7, ref IntPtr p8, int p9, int p10)
        {
            var code = (ansBoolCode)p1;
            // Only union and subtract are carried out in this stub; any other boolean code throws
            // NotSupportedException, where the real engine performs that operation.
            if (code != ansBoolCode.ANS_UNION && code != ansBoolCode.ANS_SUBTRACT) throw new NotSupportedException(code.ToString());
            var target = Entities[p4];
            var tools = new int[p5];
            Marshal.Copy(p6, tools, 0, p5);
            foreach (var tool in tools.Select(id => Entities[(uint)id]))
            {
                foreach (var id in tool.Faces.Concat(tool.Edges).Concat(tool.Vertices)) { Entities[id].Body = target.Id; List(target, Entities[id].Kind).Add(id); }
                double sign = code == ansBoolCode.ANS_UNION ? 1 : -1;
                target.Centre = Enumerable.Range(0, 3).Select(i => (target.Centre[i] * target.Measure + sign * tool.Centre[i] * tool.Measure) / (target.Measure + sign * tool.Measure)).ToArray();
                target.Measure += sign * tool.Measure;
                target.Area += tool.Area;
                if (code == ansBoolCode.ANS_UNION) target.Box = Enclose(new[] { target.Box, tool.Box });
                Entities.Remove(tool.Id);
            }
            p7 = 0;
        }

        static IntPtr IdList(IEnumerable<uint> ids)
        {
            var list = ids.Select(i => (int)i).ToArray();
            IntPtr ptr = Marshal.AllocCoTaskMem(4 * Math.Max(1, list.Length));
            Marshal.Copy(list, 0, ptr, list.Length);
            return ptr;
        }

        public void getBody(uint p1, out uint p2) { p2 = Entities[p1].Body; }
        public void getBodyType(uint p1, out ansBodyType p2) { p2 = Entities[p1].Type; }
        public void getBodyFaceList(uint p1, out int p2, out IntPtr p3) { p2 = Entities[p1].Faces.Count; p3 = IdList(Entities[p1].Faces); }
        public void getBodyEdgeList(uint p1, out int p2, out IntPtr p3) { p2 = Entities[p1].Edges.Count; p3 = IdList(Entities[p1].Edges); }
        public void getBodyVertList(uint p1, out int p2, out IntPtr p3) { p2 = Entities[p1].Vertices.Count; p3 = IdList(Entities[p1].Vertices); }
        public void getFaceEdges(uint p1, ref int p2, ref IntPtr p3) { p2 = Entities[p1].Edges.Count; p3 = IdList(Entities[p1].Edges); }
        public void getFaceVertices(uint p1, ref int p2, ref IntPtr p3) { p2 = Entities[p1].Vertices.Count; p3 = IdList(Entities[p1].Vertices); }
        public void getEdgeFaceList(uint p1, ref int p2, ref IntPtr p3) { p2 = Entities[p1].Faces.Count; p3 = IdList(Entities[p1].Faces); }
        public void getVertexFaces(uint p1, ref int p2, ref IntPtr p3) { p2 = Entities[p1].Faces.Count; p3 = IdList(Entities[p1].Faces); }

        /// <summary>The vertex's edges, and for each whether the edge starts at it (1) or not (0).</summary>
        public void getVertexEdges(uint p1, ref int p2, ref IntPtr p3, ref IntPtr p4)
        {
            var edges = Entities[p1].Edges;
            p2 = edges.Count;
            p3 = IdList(edges);
            p4 = IdList(edges.Select(e => Entities[e].Vertices[0] == p1 ? 1u : 0u));
        }

        public void getVertexCoords(uint p1, double[] p2) { Entities[p1].Coords.CopyTo(p2, 0); }
        public void getEdgeEnds(uint p1, uint[] p2) { Entities[p1].Vertices.CopyTo(p2, 0); }
        public void getEdgeLength(uint p1, out double p2) { p2 = Entities[p1].Measure; }
        public void getBoundBox(uint p1, double[] p2) { Entities[p1].Box.CopyTo(p2, 0); }
        /// <summary>The label of the entity's body, made unique by the body's id ("F1.3").</summary>
        public string returnBSTRLabel(uint p1) { var body = Entities[Entities[p1].Body]; return body.Label + "." + body.Id; }
        public void setLabel(uint p1, string p2) { Entities[p1].Label = p2; }

        public void getBodyProperties(uint p1, out double p2, double[] p3, double[] p4, out double p5, double p6)
        {
            var body = Entities[p1];
            p2 = body.Type == ansBodyType.ansBodyType_Solid ? body.Measure : 0;
            body.Centre.CopyTo(p3, 0);
            p5 = body.Area;
        }

        /// <summary>The entities' measures summed (volume of solids, area of sheets and faces, length of wires and edges), and their weighted centre.</summary>
        public void getMassProperties(uint[] p1, int p2, double[] p3, double[] p4, out double p5, double p6)
        {
            var items = p1.Take(p2).Select(id => Entities[id]).ToList();
            p5 = items.Sum(t => t.Measure);
            for (int i = 0; i < 3; i++) p3[i] = items.Sum(t => t.Centre[i] * t.Measure) / p5;
        }

        public void GetEngine2(out IAgEngine2 p1) { p1 = this; }

        /// <summary>
        /// From here to the end, every member throws NotSupportedException in this stub, while the
        /// real engine carries out these queries and operations.
        /// </summary>
        public void returnPID(uint p1, out int p2) { throw new NotSupportedException(); }
        public void getAnsGPFromActivePartition(string p1, ansTopoType p2, out uint p3) { throw new NotSupportedException(); }
        public void getAnsSurfaceType(uint p1, ref ansSurfaceType p2, ref ansSurfaceType p3) { throw new NotSupportedException(); }
        public void projectPointOnEntity(double[] p1, uint p2, double[] p3, double[] p4) { throw new NotSupportedException(); }
        public void evaluateFaceParams(ref ansGeomTag p1, double[] p2, double[] p3) { throw new NotSupportedException(); }
        public void getSurface(uint p1, out uint p2, out int p3) { throw new NotSupportedException(); }
        public void EvalSurfNormal(uint p1, int p2, double[] p3, int[] p4, double[] p5) { throw new NotSupportedException(); }
        public void getEdgeCurveAndInterval(uint p1, out uint p2, double[] p3) { throw new NotSupportedException(); }
        public void getEdgeCurve(uint p1, out uint p2, out ansTopoType p3, double[] p4, double[] p5, out double p6, out double p7, out int p8, out int p9) { throw new NotSupportedException(); }
        public void simplifyTopology(uint p1) { throw new NotSupportedException(); }
        public void createWiresFrom3DEdges(string p1, int p2, int p3, object p4, ref int p5, ref IntPtr p6, int p7, int p8) { throw new NotSupportedException(); }
        public void createSheetFromFaces(int p1, object p2, int p3, ref uint p4) { throw new NotSupportedException(); }
        public void createSolidBodies(int p1, uint[] p2, ref int p3, ref IntPtr p4) { throw new NotSupportedException(); }
        public void createImprint(string p1, ref uint p2, int p3, IntPtr p4, int p5, int p6) { throw new NotSupportedException(); }
        public void createShell(string p1, double p2, double p3, double p4, int p5, int p6, uint[] p7, int p8, uint[] p9, ref int p10, ref int p11, ref IntPtr p12, ref int p13, ref int p14, int p15) { throw new NotSupportedException(); }
        public void createStartVertex(uint p1, IntPtr p2, ref uint p3) { throw new NotSupportedException(); }
        public void Skin(string p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, int p6, IntPtr p7, IntPtr p8, int p9, int p10, int p11, int p12, out uint p13, int p14) { throw new NotSupportedException(); }
        public void splitEdge(string p1, uint p2, int p3, int p4, int p5, IntPtr p6, ref int p7, ref IntPtr p8, ref ansFeatureErrorType p9, object p10, ref int p11, ref IntPtr p12) { throw new NotSupportedException(); }
        public void createSpots(int p1, int p2, IntPtr p3, int p4, IntPtr p5, int p6, IntPtr p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, ref int p17, ref int p18, ref IntPtr p19, ref IntPtr p20, ref IntPtr p21, ref IntPtr p22, ref int p23, ref IntPtr p24, ref IntPtr p25, ref IntPtr p26) { throw new NotSupportedException(); }
        public void transformBody2(uint p1, double[] p2) { throw new NotSupportedException(); }
        public void Extrude(string p1, int p2, uint p3, double[] p4, ansDirType p5, int p6, int p7, double p8, int p9, int p10, int p11, ref uint p12, ref ansFeatureErrorType p13) { throw new NotSupportedException(); }
        public void topoClash(int p1, uint[] p2, int p3, uint[] p4, ref int p5) { throw new NotSupportedException(); }
        public void topoRange(int p1, uint[] p2, int p3, uint[] p4, ref double p5) { throw new NotSupportedException(); }
        public void topoCoincidence(uint p1, uint p2, object p3, ref int p4) { throw new NotSupportedException(); }
        public void topoContainment(uint p1, uint p2, ref int p3) { throw new NotSupportedException(); }
        public void Revolve(string p1, int p2, uint p3, double[] p4, double[] p5, double[] p6, ansDirType p7, int p8, int p9, double p10, int p11, int p12, int p13, int p14, ref uint p15, ref ansFeatureErrorType p16) { throw new NotSupportedException(); }
        public void createWireArc(string p1, double[] p2, double[] p3, double[] p4, double[] p5, double p6, string p7, ref uint p8) { throw new NotSupportedException(); }
        public void create3DCurveFromPoints(string p1, int p2, double[] p3, string p4, int p5, ref uint p6) { throw new NotSupportedException(); }
        public void GetCurveType(uint p1, ref ansEdgeType p2) { throw new NotSupportedException(); }
        public void getEdgePointAndTangentAtParam(uint p1, double p2, double[] p3, double[] p4) { throw new NotSupportedException(); }
        public uint CreateWireEllipse(double p1, double p2, double p3, double p4, double[] p5, double[] p6, double[] p7) { throw new NotSupportedException(); }
    }
}
