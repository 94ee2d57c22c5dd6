// Stand-in for the host's boundary representation (MelmedexBRep) of a part held by the part-manager stand-in:
// its bodies, faces, edges and vertices. A part's cells are its TOPO records (dimension 3 body, 2 face, 1 edge,
// 0 vertex); a GEOM record gives a cell's values: GEOM <topo> <value> <x> <y> <z> <children>, the value being
// a body's volume, a face's area or an edge's length, x y z its centroid (a vertex's point), and the children
// (topo ids, comma-separated) a body's faces, a face's edges, an edge's start and end vertices. A body's edges
// and vertices, the cells around an edge or vertex, a body's surface area and the range boxes follow from these.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MelmedexBRep;
using AnsXYZ = AnsCoreObjects.AnsXYZ;

namespace PartManager
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class BRepCell : IABrTopoCell, IABrSurfaceBody, IABrFace, IABrEdge, IABrVertex
    {
        readonly PmPart part;
        readonly Cell cell;
        internal BRepCell(PmPart part, Cell cell) { this.part = part; this.cell = cell; }

        IEnumerable<Cell> Children(Cell c) => c.children.Select(t => part.cells.First(x => x.topo == t));
        IEnumerable<Cell> Below(Cell c) => Children(c).SelectMany(x => new[] { x }.Concat(Below(x)));
        IEnumerable<Cell> Above(Cell c) => part.cells.Where(x => x.children.Contains(c.topo)).SelectMany(x => new[] { x }.Concat(Above(x)));
        BRepColl Related(int dim) => new BRepColl((dim < cell.dim ? Below(cell) : Above(cell)).Where(x => x.dim == dim).Distinct().Select(x => new BRepCell(part, x)));

        public uint Id => cell.topo;
        public eABrCellClass CellClass => cell.dim == 3 ? eABrCellClass.eABrBody : cell.dim == 2 ? eABrCellClass.eABrFace : cell.dim == 1 ? eABrCellClass.eABrEdge : eABrCellClass.eABrVertex;
        public IAnsBoundingBox RangeBox
        {
            get
            {
                var pts = (cell.dim == 0 ? new[] { cell } : Below(cell).Where(x => x.dim == 0)).Select(x => x.xyz).ToList();
                return new BoundingBox
                {
                    Min = new AnsXYZ { X = pts.Min(p => p[0]), Y = pts.Min(p => p[1]), Z = pts.Min(p => p[2]) },
                    Max = new AnsXYZ { X = pts.Max(p => p[0]), Y = pts.Max(p => p[1]), Z = pts.Max(p => p[2]) }
                };
            }
        }

        public IABrVertexColl Vertices => Related(0);
        public IABrEdgeColl Edges => Related(1);
        public IABrFaceColl Faces => Related(2);
        public IABrSurfaceBodyColl Bodies => Related(3);
        public IAnsXYZ Centroid => new AnsXYZ { X = cell.xyz[0], Y = cell.xyz[1], Z = cell.xyz[2] };
        public IAnsXYZ Point => Centroid;
        public double Volume => cell.dim == 3 ? cell.value : 0;
        public double Area => cell.value;
        public double SurfaceArea => Below(cell).Where(x => x.dim == 2).Distinct().Sum(x => x.value);
        public double Length => cell.dim == 1 ? cell.value : Below(cell).Where(x => x.dim == 1).Distinct().Sum(x => x.value);
        public object Type => cell.dim != 3 ? (object)null
            : Below(cell).All(x => x.dim != 2) ? eABrTopoType.eABrTopoTypeBodyWire
            : cell.value > 0 ? eABrTopoType.eABrTopoTypeBodySolid : eABrTopoType.eABrTopoTypeBodySheet;
        public object CrossSection { get; set; }
        public IABrSurfaceBody Body => Bodies[1];
        public IABrVertex StartVertex => Children(cell).Select(x => new BRepCell(part, x)).FirstOrDefault();
        public IABrVertex EndVertex => Children(cell).Select(x => new BRepCell(part, x)).Skip(1).FirstOrDefault();

        public dynamic CurveType => throw new NotSupportedException();
        public dynamic SurfaceType => throw new NotSupportedException();
        public void GetParamExtents(out double p1, out double p2) => throw new NotSupportedException();
        public int IsParamReversed => throw new NotSupportedException();
        public IABrCurve Curve => throw new NotSupportedException();
        public IABrSurface Surface => throw new NotSupportedException();
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class BRepColl : IABrVertexColl, IABrEdgeColl, IABrFaceColl, IABrSurfaceBodyColl
    {
        readonly List<BRepCell> items;
        internal BRepColl(IEnumerable<BRepCell> items) { this.items = items.ToList(); }
        public uint Count => (uint)items.Count;
        IABrVertex IABrVertexColl.this[uint index] => items[(int)index - 1];
        IABrEdge IABrEdgeColl.this[uint index] => items[(int)index - 1];
        IABrFace IABrFaceColl.this[uint index] => items[(int)index - 1];
        IABrSurfaceBody IABrSurfaceBodyColl.this[uint index] => items[(int)index - 1];
        public IEnumerator GetEnumerator() => items.GetEnumerator();
        public void AddEdge(IABrEdge piEdge) => throw new NotSupportedException();
    }
}
