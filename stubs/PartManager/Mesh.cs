// Stand-in for the host's mesh COM server (AnsStdObjects): the assembly mesh, its part meshes (nodes,
// elements by shape, bodies, part position, attributes) and the part-mesh collection, held in memory.
// MiniCom creates AssemblyMeshStandIn and PartMeshCollectionStandIn for the class ids of the 014 wrappers
// AssemblyMesh and PartMeshCollection. Save/Resume use a plain text mesh file (see PartMgr.cs for the
// token rules); a model file's part-manager records before "MESH 1" tell which edges, faces and body each topology
// lies on, so a region's nodes include those on its edges and vertices; a node's topology list (GetNodeEZ) holds them after its own,
// each with the type bits 032's mesh cache tests (0x08 edge, 0x4000 face, 0x20 body) as the second int of its entry. The shape number of an element is its node count. Queries fill the caller's buffers:
// each buffer argument points at the caller's pointer to its array (NoAlloc), or receives a new
// CoTaskMem array otherwise.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.idldsgelib;
using Melmedex.Common.Interop.idlDSLibrary;

namespace PartManager
{
    class Node { public int id; public double x, y, z; public uint topo; }

    class Elem { public int id, body; public int[] nodes; }

    public abstract partial class MeshBase : IMeshQuery, IMeshConstruct
    {
        internal readonly Dictionary<int, object> attrs = new Dictionary<int, object>();
        internal abstract IEnumerable<PartMeshStandIn> Parts { get; }
        IEnumerable<Node> AllNodes => Parts.SelectMany(p => p.nodes);
        IEnumerable<Elem> AllElems => Parts.SelectMany(p => p.elems);

        public int NumNodesEZ => AllNodes.Count();
        public int NumElementsAll => AllElems.Count();

        const int NoAlloc = 4;
        static unsafe void Fill<T>(int alloc, IntPtr pp, T[] values) where T : struct
        {
            if (pp == IntPtr.Zero) return;
            var bytes = new byte[values.Length * Marshal.SizeOf(typeof(T))];
            Buffer.BlockCopy(values, 0, bytes, 0, bytes.Length);
            if (alloc != NoAlloc) *(IntPtr*)pp = Marshal.AllocCoTaskMem(Math.Max(1, bytes.Length));
            Marshal.Copy(bytes, 0, *(IntPtr*)pp, bytes.Length);
        }

        // A topology's reference id with those of the cells it lies on (a vertex's edges, faces and body), from a model file's part-manager records.
        internal readonly Dictionary<uint, HashSet<uint>> around = new Dictionary<uint, HashSet<uint>>();
        // A topology's type bits by its dimension, from the same records.
        internal readonly Dictionary<uint, int> types = new Dictionary<uint, int>();

        // With RefMask in lAlloc, the nodes of the topology lWhich: on it (its edges and vertices included), or on the elements of that body.
        internal const uint RefMask = 0x4000000;
        internal IEnumerable<Node> RegionNodes(uint refId)
        {
            var ids = new HashSet<int>(AllElems.Where(e => e.body == refId).SelectMany(e => e.nodes));
            return AllNodes.Where(n => n.topo == refId || ids.Contains(n.id) || around.TryGetValue(n.topo, out var up) && up.Contains(refId));
        }

        public void GetNodes(uint lAlloc, uint lWhich, int lFlags, out int plNumNodes, IntPtr pCoords, IntPtr pRefs, IntPtr pIds)
        {
            var n = ((lAlloc & RefMask) != 0 ? RegionNodes(lWhich) : AllNodes).ToArray();
            plNumNodes = n.Length;
            Fill((int)lAlloc, pCoords, n.SelectMany(x => new[] { x.x, x.y, x.z }).ToArray());
            Fill((int)lAlloc, pRefs, n.Select(x => (int)x.topo).ToArray());
            Fill((int)lAlloc, pIds, n.Select(x => x.id).ToArray());
        }

        public void GetElements(int lAlloc, int lWhich, int lFlags, int lShape, ref int plNumShapes, ref int plNumNodesPerMember, IntPtr pNodes, IntPtr pRefs, IntPtr pIds)
        {
            var e = AllElems.Where(x => x.nodes.Length == lShape).ToArray();
            plNumShapes = e.Length;
            plNumNodesPerMember = lShape;
            Fill(lAlloc, pNodes, e.SelectMany(x => x.nodes).ToArray());
            Fill(lAlloc, pRefs, e.Select(x => x.body).ToArray());
            Fill(lAlloc, pIds, e.Select(x => x.id).ToArray());
        }

        public void GetFacesEZ(int lElementType, ref int plNumFaces, ref int plNumNodes, IntPtr ppFaces, IntPtr ppRefs, IntPtr ppAttached) => throw new NotSupportedException();

        public void GetAttributeEZ(int lId, ref _sAttribute pAttr)
        {
            if (!attrs.TryGetValue(lId, out var v)) throw new COMException("No mesh attribute " + lId, unchecked((int)0x80004005));
            pAttr.id = lId;
            pAttr.vData = v;
        }

        public void ReturnFunctionMemory() { }

        public void AddAttribute(_sAttribute attr) => attrs[attr.id] = attr.vData;

        public void UpdateAttribute(int lId, uint ulEntityType, object value)
        {
            if (!attrs.ContainsKey(lId)) throw new COMException("No mesh attribute " + lId, unchecked((int)0x80004005));
            attrs[lId] = value;
        }

        public void RemoveAttribute(int lId, uint ulEntityType)
        {
            if (!attrs.Remove(lId)) throw new COMException("No mesh attribute " + lId, unchecked((int)0x80004005));
        }

        // Row-major 4x4: rotation and translation; entry 15 scales the coordinates before the rotation.
        public void TransformNodes(idlDSGeMatrix3d mat)
        {
            var m = mat.m_entry;
            foreach (var n in AllNodes)
            {
                double x = n.x * m[15], y = n.y * m[15], z = n.z * m[15];
                n.x = m[0] * x + m[1] * y + m[2] * z + m[3];
                n.y = m[4] * x + m[5] * y + m[6] * z + m[7];
                n.z = m[8] * x + m[9] * y + m[10] * z + m[11];
            }
        }

        internal static string Value(object v) => DSPartMgrStandIn.Rec(v is double ? "D" : "I", v);
        internal static object Value(string kind, string v) => kind == "D" ? (object)double.Parse(v, CultureInfo.InvariantCulture) : int.Parse(v);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("19C7E5A4-B6F2-4D38-A9E0-5C3D7F81B264")]
    public partial class AssemblyMeshStandIn : MeshBase, IAssemblyMesh
    {
        internal readonly List<PartMeshStandIn> parts = new List<PartMeshStandIn>();
        internal override IEnumerable<PartMeshStandIn> Parts => parts;

        public int NumParts => parts.Count;
        public int IgnoreSuppressed { get; set; }

        PartMeshStandIn ById(int id) => parts.FirstOrDefault(p => p.id == id) ?? throw new COMException("No part mesh " + id, unchecked((int)0x80004005));
        public IPartMesh GetPart(int zvIn, uint enEditionState) => enEditionState == 1 ? parts[zvIn] : ById(zvIn);
        public IPartMesh DetachPart(int zvIn, int lFlags) { var p = ById(zvIn); parts.Remove(p); return p; }

        // The parts that share node ids with the given one, directly or through others.
        List<PartMeshStandIn> Shared(int id)
        {
            var group = new List<PartMeshStandIn> { ById(id) };
            for (int i = 0; i < group.Count; i++)
            {
                var ids = new HashSet<int>(group[i].nodes.Select(n => n.id));
                group.AddRange(parts.Where(p => !group.Contains(p) && p.nodes.Any(n => ids.Contains(n.id))));
            }
            return group;
        }
        internal bool HasShared(PartMeshStandIn p) => parts.Contains(p) && Shared(p.id).Count > 1;

        public IPartMeshCollection DetachPartWithSharedNodes(int zvIn, int lFlags) { var g = Shared(zvIn); parts.RemoveAll(g.Contains); return new PartMeshCollectionStandIn(g); }
        public IPartMeshCollection CollectPartWithSharedNodes(int zvIn, int lFlags) => new PartMeshCollectionStandIn(Shared(zvIn));
        public void AddPart(IPartMesh pPart, int lFlags) { var p = DSPartMgrStandIn.Own<PartMeshStandIn>(pPart); p.owner = this; parts.Add(p); }
        public void AddPartWithSharedNodes(IPartMeshCollection pParts, int lFlags, IAnsIntColl pOldPartIds) { for (int i = 1; i <= pParts.Count; i++) AddPart(pParts[i], lFlags); }
        public int GetMaxNodeId(uint ulWhich, int lFlags) => parts.SelectMany(p => p.nodes).Select(n => n.id).DefaultIfEmpty(0).Max();
        public int GetMaxElementId(uint ulWhich, int lFlags) => parts.SelectMany(p => p.elems).Select(e => e.id).DefaultIfEmpty(0).Max();
        public INodeEZ get_NodeEZ(int zvnNodeIdIn) => parts.SelectMany(p => p.nodes).Where(n => n.id == zvnNodeIdIn).Select(n => new NodeEZ(n)).First();
        public void Commit(uint ulFlags) { }
        public void Clear(uint ulFlags, uint ulReserved) { }

        public void Save(string bsFile)
        {
            using (var w = new StreamWriter(bsFile))
            {
                w.WriteLine("MESH 1");
                // Mono hands a VARIANT inside _sAttribute over as a bare object: only numbers are kept.
                foreach (var a in attrs.Where(x => x.Value is int || x.Value is double)) w.WriteLine("MATTR " + a.Key + " " + Value(a.Value));
                foreach (var p in parts)
                {
                    w.WriteLine(DSPartMgrStandIn.Rec("PART", p.id, p.Suppressed));
                    w.WriteLine(DSPartMgrStandIn.Rec(new object[] { "PXFORM" }.Concat(p.xform.Cast<object>()).ToArray()));
                    foreach (var a in p.attrs.Where(x => x.Value is int || x.Value is double)) w.WriteLine("PATTR " + a.Key + " " + Value(a.Value));
                    foreach (var n in p.nodes) w.WriteLine(DSPartMgrStandIn.Rec("N", n.id, n.x, n.y, n.z, n.topo));
                    foreach (var e in p.elems) w.WriteLine(DSPartMgrStandIn.Rec(new object[] { "E", e.id, e.body, e.nodes.Length }.Concat(e.nodes.Cast<object>()).ToArray()));
                }
            }
        }

        // A model file carries its mesh after the part-manager records, from the line "MESH 1" on.
        public void Resume(string bsFile)
        {
            var lines = File.ReadAllLines(bsFile);
            ResumeLines(lines.Contains("MESH 1") ? lines.SkipWhile(line => line != "MESH 1") : lines);
            var partMgr = new DSPartMgrStandIn();
            partMgr.LoadLines(lines.Contains("MESH 1") ? lines.TakeWhile(line => line != "MESH 1") : new string[0]);
            foreach (var cells in partMgr.assemblies.SelectMany(a => a.parts).Select(x => x.cells))
            {
                IEnumerable<Cell> Up(Cell c) => cells.Where(x => x.children.Contains(c.topo)).SelectMany(x => new[] { x }.Concat(Up(x)));
                foreach (var c in cells)
                {
                    around[c.refId] = new HashSet<uint>(Up(c).Select(x => x.refId));
                    types[c.refId] = c.dim == 1 ? 0x08 : c.dim == 2 ? 0x4000 : c.dim == 3 ? 0x20 : 0;
                }
            }
        }

        // Also called by the Mechanical-database stand-in with the mesh records of its file.
        public void ResumeLines(IEnumerable<string> lines)
        {
            parts.Clear(); attrs.Clear(); around.Clear(); types.Clear();
            PartMeshStandIn p = null;
            foreach (var line in lines)
            {
                var t = line.Split(' ');
                double D(int i) => double.Parse(t[i], CultureInfo.InvariantCulture);
                switch (t[0])
                {
                    case "MATTR": attrs[int.Parse(t[1])] = Value(t[2], t[3]); break;
                    case "PART": parts.Add(p = new PartMeshStandIn { id = int.Parse(t[1]), Suppressed = int.Parse(t[2]), owner = this }); break;
                    case "PXFORM": for (int i = 0; i < 16; i++) p.xform[i] = D(i + 1); break;
                    case "PATTR": p.attrs[int.Parse(t[1])] = Value(t[2], t[3]); break;
                    case "N": p.nodes.Add(new Node { id = int.Parse(t[1]), x = D(2), y = D(3), z = D(4), topo = uint.Parse(t[5]) }); break;
                    case "E": p.elems.Add(new Elem { id = int.Parse(t[1]), body = int.Parse(t[2]), nodes = t.Skip(4).Take(int.Parse(t[3])).Select(int.Parse).ToArray() }); break;
                }
            }
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class PartMeshStandIn : MeshBase, IPartMesh, IPartMeshDirect, IPartTopologyUpdater
    {
        internal int id;
        internal AssemblyMeshStandIn owner;
        internal readonly List<Node> nodes = new List<Node>();
        internal readonly List<Elem> elems = new List<Elem>();
        internal readonly double[] xform = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
        internal override IEnumerable<PartMeshStandIn> Parts => new[] { this };

        public int Id { get => id; set => id = value; }
        public int Suppressed { get; internal set; }
        public int NumBodies => elems.Select(e => e.body).Distinct().Count();
        public IBodyMesh GetBody(int zvIn, uint enEditionState) => new BodyMeshStandIn(this, elems.Select(e => e.body).Distinct().ElementAt(zvIn));
        public INodeEZColl NodesEZ => new NodeEZColl(nodes);
        public void HasSharedNodes(ref int pbHasShared) => pbHasShared = owner != null && owner.HasShared(this) ? 1 : 0;

        public void ShiftDecoupledNodesAndElements(int lNodeOffset, int lElementOffset)
        {
            nodes.ForEach(n => n.id += lNodeOffset);
            elems.ForEach(e => { e.id += lElementOffset; for (int i = 0; i < e.nodes.Length; i++) e.nodes[i] += lNodeOffset; });
        }

        public void ImposeLegacyTopologies() { }
        public void GetPartTransform(ref idlDSGeMatrix3d pMat) => pMat.m_entry = (double[])xform.Clone();
        public void SetPartTransform(idlDSGeMatrix3d mat) => Array.Copy(mat.m_entry, xform, 16);

        // Moves each node's topology reference to the one the provider gives for it.
        public void UpdateTopology(IPartTopologyProvider pProvider)
        {
            foreach (var n in nodes)
            {
                int hr = pProvider.GetTopology(n.topo, out uint newTopo, out DSRefType type);
                if (hr < 0) Marshal.ThrowExceptionForHR(hr);
                if (hr == 0) n.topo = newTopo;
            }
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class BodyMeshStandIn : MeshBase, IBodyMesh
    {
        readonly PartMeshStandIn part;
        public BodyMeshStandIn(PartMeshStandIn part, int id) { this.part = part; Id = id; }
        internal override IEnumerable<PartMeshStandIn> Parts => new[] { part };
        public int Id { get; set; }
        public int Suppressed { get => part.Suppressed; set => part.Suppressed = value; }
        public new int NumNodesEZ => part.elems.Where(e => e.body == Id).SelectMany(e => e.nodes).Distinct().Count();
        public new int NumElementsAll => part.elems.Count(e => e.body == Id);
        public IElementEZColl get_ElementsEZ(int zvElementType) => throw new NotSupportedException();
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class NodeEZ : INodeEZ
    {
        readonly Node n;
        internal NodeEZ(Node n) { this.n = n; }
        public int Id => n.id;
        public int NumTopos => 1;
        public int get_TopologyId(int zvIn) => (int)n.topo;
        public int get_TopologyType(int zvIn) => 0;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class NodeEZColl : INodeEZColl
    {
        readonly List<Node> nodes;
        internal NodeEZColl(List<Node> nodes) { this.nodes = nodes; }
        public int Count => nodes.Count;
        public INodeEZ this[int index] => new NodeEZ(nodes[index - 1]);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("B4E2A7D9-3C61-4F05-8A9B-D7F0E2C5A136")]
    public class PartMeshCollectionStandIn : IPartMeshCollection
    {
        readonly List<IPartMesh> items = new List<IPartMesh>();
        public PartMeshCollectionStandIn() { }
        internal PartMeshCollectionStandIn(IEnumerable<IPartMesh> parts) { items.AddRange(parts); }
        public int Count => items.Count;
        public IPartMesh this[int index] => items[index - 1];
        public void Add(IPartMesh pPart) => items.Add(pPart);
    }
}

namespace PartManager
{
    // Called by the native model-conversion stand-in (through the runtime's embedding API) to hand its
    // written .pmdb and mesh files back as part manager and assembly mesh interface pointers.
    public static class NativeJoin
    {
        public static IntPtr LoadPartMgr(string path)
        {
            var m = new DSPartMgrStandIn();
            m.LoadFromFile(path);
            return Marshal.GetComInterfaceForObject(m, typeof(Melmedex.Common.Interop.DSPartMgr.IPmPartMgr));
        }

        public static IntPtr LoadMesh(string path)
        {
            var m = new AssemblyMeshStandIn();
            m.Resume(path);
            return Marshal.GetComInterfaceForObject(m, typeof(IAssemblyMesh));
        }
    }
}
