// Stands in for the geometry editor's bodies as its modeler hands them out once a feature has generated: the bodies
// the feature made in the geometry engine, with their faces, edges and vertices, each numbered in the modeler's sequence
// when first handed out. Volumes, areas, lengths, centres and coordinates are asked of the engine. Selecting an entity
// by its number puts it on the modeler's selection list.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AgEngine;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.agmTypes;
using Melmedex.Common.Interop.DSPartMgr;

namespace HostApplication
{
    public partial class GeomModeller
    {
        /// <summary>The engine ids of the modeler's bodies: the bodies the features generated.</summary>
        public readonly List<uint> BodyIds = new List<uint>();
        readonly Dictionary<uint, ModelTopo> _topos = new Dictionary<uint, ModelTopo>();

        internal IAgEngine AgEngine { get { return (IAgEngine)Engine; } }

        /// <summary>The modeler's object for the engine entity, of the kind given ('B', 'F', 'E', 'V').</summary>
        internal ModelTopo Topo(uint id, char kind)
        {
            ModelTopo topo;
            if (!_topos.TryGetValue(id, out topo))
            {
                topo = kind == 'B' ? new ModelBody() : kind == 'F' ? new ModelFace() : kind == 'E' ? (ModelTopo)new ModelEdge() : new ModelVertex();
                topo.Modeler = this; topo.Id = id; topo.SeqNumber = Features.NextSeqNum();
                _topos[id] = topo;
            }
            return topo;
        }

        /// <summary>The entities of an engine id list (freed once read).</summary>
        internal ModelTopo[] Topos(int count, IntPtr list, char kind)
        {
            var ids = new int[count];
            Marshal.Copy(list, ids, 0, count);
            Marshal.FreeCoTaskMem(list);
            return ids.Select(id => Topo((uint)id, kind)).ToArray();
        }

    }

    /// <summary>A body, face, edge or vertex of the modeler over the engine entity Id; its geometry tag is that id.</summary>
    public abstract class ModelTopo : IAGMGE_Topo, IAGMGE_Object, IAGMGE_Geometry3d
    {
        public GeomModeller Modeler;
        public uint Id;
        public uint SeqNumber { get; set; }
        protected abstract ansTopoType TopoType { get; }

        public void getTopoType(ref ansTopoType p1) { p1 = TopoType; }
        public void getSeqNum(out uint p1) { p1 = SeqNumber; }
        public void GetGeomTagPtr(out ansGeomTag p1) { p1 = new ansGeomTag { tag = Id }; }
        public void getOwnerBody(out IAGMGE_Body p1) { uint body; Modeler.AgEngine.getBody(Id, out body); p1 = (IAGMGE_Body)Modeler.Topo(body, 'B'); }
        public void getAnsGP(ref uint p1) { p1 = Id; }
        public IPmPart GetPmPart() { throw new NotSupportedException(); }

        /// <summary>The entity's measure (area of a face, length of a wire) and centre, as the engine sums them.</summary>
        protected double Measure(double[] centre)
        {
            double measure;
            Modeler.AgEngine.getMassProperties(new[] { Id }, 1, centre, new double[9], out measure, 0);
            return measure;
        }
    }

    public class ModelBody : ModelTopo, IAnsBody, IAGMGE_Body
    {
        protected override ansTopoType TopoType { get { return ansTopoType.ansTopoTypeBody; } }
        ansBodyType BodyType { get { ansBodyType type; Modeler.AgEngine.getBodyType(Id, out type); return type; } }
        double Properties(double[] centre) { double volume, area; Modeler.AgEngine.getBodyProperties(Id, out volume, centre, new double[9], out area, 0.98); return area; }
        ModelTopo[] List(char kind)
        {
            int count; IntPtr list;
            if (kind == 'F') Modeler.AgEngine.getBodyFaceList(Id, out count, out list);
            else if (kind == 'E') Modeler.AgEngine.getBodyEdgeList(Id, out count, out list);
            else Modeler.AgEngine.getBodyVertList(Id, out count, out list);
            return Modeler.Topos(count, list, kind);
        }

        /// <summary>Unique in the modeler: the engine's label for the body.</summary>
        public string Label { get { return Modeler.AgEngine.returnBSTRLabel(Id); } }
        public string Name { get { return BodyType == ansBodyType.ansBodyType_Solid ? "Solid" : BodyType == ansBodyType.ansBodyType_Surface ? "Surface Body" : "Line Body"; } }
        public uint getGeometryPtr() { return Id; }
        public int getSuppression() { return 0; }
        public void setSuppression(int p1) { throw new NotSupportedException(); }
        public double getCentroid(int p1) { var centre = new double[3]; Properties(centre); return centre[p1]; }
        public double Volume { get { double volume, area; Modeler.AgEngine.getBodyProperties(Id, out volume, new double[3], new double[9], out area, 0.98); return volume; } }
        public double Area { get { return Properties(new double[3]); } }
        public double WireLength { get { return BodyType == ansBodyType.ansBodyType_Wire ? Measure(new double[3]) : 0; } }
        public double Thickness { get { return 0; } }
        public object Type { get { return BodyType; } }
        public int Faces { get { return List('F').Length; } }
        public int Edges { get { return List('E').Length; } }
        public int Vertices { get { return List('V').Length; } }
        public object getFace(int p1) { return List('F')[p1]; }
        public object getEdge3d(int p1) { return List('E')[p1]; }
        public object getVertex(int p1) { return List('V')[p1]; }
    }

    public class ModelFace : ModelTopo, IAnsFace, IAGMGE_Face
    {
        protected override ansTopoType TopoType { get { return ansTopoType.ansTopoTypeFace; } }
        ModelTopo[] List(char kind)
        {
            int count = 0; IntPtr list = IntPtr.Zero;
            if (kind == 'E') Modeler.AgEngine.getFaceEdges(Id, ref count, ref list);
            else Modeler.AgEngine.getFaceVertices(Id, ref count, ref list);
            return Modeler.Topos(count, list, kind);
        }

        public int NumVerts { get { return List('V').Length; } }
        public int NumEdges { get { return List('E').Length; } }
        public double SurfaceArea { get { return Measure(new double[3]); } }
        public void GetFaceCentroid(double[] p1) { Measure(p1); }
        public void GetSurfaceType(out ansSurfaceType p1) { throw new NotSupportedException(); }
        public string Label { get { throw new NotSupportedException(); } }
        public object getVertex(int p1) { return List('V')[p1]; }
        public void getEdge3d(int p1, out IAGMGE_Edge3d p2) { p2 = (IAGMGE_Edge3d)List('E')[p1]; }
    }

    public class ModelEdge : ModelTopo, IAnsEdge3d, IAGMGE_Edge3d
    {
        protected override ansTopoType TopoType { get { return ansTopoType.ansTopoTypeEdge; } }
        uint[] Ends { get { var ends = new uint[2]; Modeler.AgEngine.getEdgeEnds(Id, ends); return ends; } }

        public string Label { get { throw new NotSupportedException(); } }
        public int NumVerts { get { return Ends.Length; } }
        public double Length { get { double length; Modeler.AgEngine.getEdgeLength(Id, out length); return length; } }
        public IAGMGE_Vertex getVertex(int p1) { return (IAGMGE_Vertex)Modeler.Topo(Ends[p1], 'V'); }
        /// <summary>The edge's faces by index; null past the last.</summary>
        public IAGMGE_Face getFace(int p1)
        {
            int count = 0; IntPtr list = IntPtr.Zero;
            Modeler.AgEngine.getEdgeFaceList(Id, ref count, ref list);
            return (IAGMGE_Face)Modeler.Topos(count, list, 'F').ElementAtOrDefault(p1);
        }
        void IAnsEdge3d.GetGeomTagPtr(ref ansGeomTag p1) { GetGeomTagPtr(out p1); }
    }

    public class ModelVertex : ModelTopo, IAnsVertex, IAGMGE_Vertex
    {
        protected override ansTopoType TopoType { get { return ansTopoType.ansTopoTypeVertex; } }
        ModelTopo[] Faces { get { int count = 0; IntPtr list = IntPtr.Zero; Modeler.AgEngine.getVertexFaces(Id, ref count, ref list); return Modeler.Topos(count, list, 'F'); } }

        public int getNumFaces() { return Faces.Length; }
        public IAGMGE_Face getFace(int p1) { return (IAGMGE_Face)Faces[p1]; }
        public void getVertexCoordinates(double[] p1) { Modeler.AgEngine.getVertexCoords(Id, p1); }
        public void getVertexGeomPtr(out int p1) { p1 = (int)Id; }
        void IAnsVertex.GetGeomTagPtr(ref ansGeomTag p1) { GetGeomTagPtr(out p1); }
    }
}
