// Members the scripting API's declarations (part 032) add to the mesh interfaces. The queries its mesh data
// access calls answer from the mesh held here: an element's kind follows from its node count (2 line, 3 triangle,
// 4 tetrahedron, 5 pyramid, 6 wedge, 8 hexahedron), numbered as _eElementType (a line for GetElementsEZ as the 2-node
// kind 30 that 032's element loops read, since they skip etLINE2); an element's topology is its body, a node's index its place among the nodes. A mesh built through CreateEmptyPartAndBody
// (or a part's CreateEmptyBody, the body of the id given) gets its nodes and elements through its body (the node count of an element type is the number its name ends in);
// RunAlgorithm has nothing to rebuild, since the queries read the held mesh. The rest answer NotSupportedException.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Melmedex.Common.Interop.AnsStdObjects;

namespace PartManager
{
    public partial class AssemblyMeshStandIn
    {
        void IAssemblyMesh.GetFacesOnFaceRef2(int p1, ILongs p2, ILongs p3, ILongs p4, ILongs p5) => throw new NotSupportedException();
        IBodyMesh IAssemblyMesh.GetIndependentMesh() => null;
        void IAssemblyMesh.RunAlgorithm(object p1, uint p2, uint p3) { }
        dynamic IAssemblyMesh.ElementEZ { get => throw new NotSupportedException(); }
        dynamic IAssemblyMesh.NodeEZ { get => throw new NotSupportedException(); }
        dynamic IAssemblyMesh.NodeIndexFromId { get => throw new NotSupportedException(); }
        IElementEZ IAssemblyMesh.get_ElementEZ(int p1) => throw new NotSupportedException();
        IBodyMesh IAssemblyMesh.GetBody(int p1, uint p2) => throw new NotSupportedException();
        void IAssemblyMesh.RenumberIds(int p1, int p2, ILongs p3, ILongs p4, object p5, object p6, object p7, object p8, object p9) => throw new NotSupportedException();
        void IAssemblyMesh.RemovePart(int p1, int p2) => throw new NotSupportedException();
        void IAssemblyMesh.RemoveBodiesAndCommit(int p1, Longs p2, Melmedex.Common.Interop.DSPartMgr.IPmPartMgr p3) => throw new NotSupportedException();
        IAnsComponentCollection IAssemblyMesh.GetComponents(_eComponentClass p1) => throw new NotSupportedException();
        IPartMesh IAssemblyMesh.CreateEmptyPart(object p1, int p2) => throw new NotSupportedException();
        object IAssemblyMesh.GetNode(int p1, int p2, int p3, int p4) => throw new NotSupportedException();
        void IAssemblyMesh.CreateEmptyPartAndBody(int p1, int p2, int p3, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IPartMesh p4, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IBodyMesh p5)
        {
            var part = new PartMeshStandIn { id = p1, owner = this };
            parts.Add(part);
            p4 = part;
            p5 = new BodyMeshStandIn(part, p2);
        }
    }

    public partial class BodyMeshStandIn
    {
        IPartMesh IBodyMesh.Part { get => throw new NotSupportedException(); }
        object IBodyMesh.NodesEZ { get => throw new NotSupportedException(); }
        int IBodyMesh.get_NodeIndexFromId(int p1) => throw new NotSupportedException();
        IElementEZColl IBodyMesh.GetElements(int p1, int p2, int p3, int p4) => throw new NotSupportedException();
    }

    public abstract partial class MeshBase
    {
        void IMeshConstruct.UpdateNodeTopology(object p1, _sTopologyList p2) => throw new NotSupportedException();
        void IMeshConstruct.UpdateElementTopology(object p1, Melmedex.Common.Interop.idlDSLibrary.DSRefData p2) => throw new NotSupportedException();
        void IMeshConstruct.AddNode(int p1, int p2, _sNode p3, _sTopologyList p4, int p5) => Parts.First().nodes.Add(new Node { id = p1, x = p3.x, y = p3.y, z = p3.z });
        void IMeshConstruct.AddElement(int p1, int p2, int p3, _sElement p4, Melmedex.Common.Interop.idlDSLibrary.DSRefData p5)
        {
            var nodes = new int[int.Parse(Regex.Match(((_eElementType)p3).ToString(), @"\d+$").Value)];
            Marshal.Copy(p4.piNodes, nodes, 0, nodes.Length);
            Parts.First().elems.Add(new Elem { id = p1, body = (this as BodyMeshStandIn)?.Id ?? (int)p5.m_id, nodes = nodes });
        }
        void IMeshConstruct.DeleteNode(int p1, uint p2, uint p3, int p4) => throw new NotSupportedException();
        void IMeshConstruct.DeleteElement(object p1, int p2, int p3, int p4, int p5) => throw new NotSupportedException();
        void IMeshQuery.GetFaces(uint p1, uint p2, int p3, int p4, ref int p5, ref int p6, System.IntPtr p7, System.IntPtr p8, System.IntPtr p9) => throw new NotSupportedException();
        static readonly Dictionary<int, int[]> kinds = new Dictionary<int, int[]>
        {
            { 2, new[] { 30, (int)_eElementType.etLINE2 } }, { 3, new[] { (int)_eElementType.etTRI3, (int)_eElementType.etTRI3 } }, { 4, new[] { (int)_eElementType.etTET4, (int)_eElementType.etTET4 } },
            { 5, new[] { (int)_eElementType.etPYRAMID5, (int)_eElementType.etPYRAMID5 } }, { 6, new[] { (int)_eElementType.etWEDGE6, (int)_eElementType.etWEDGE6 } }, { 8, new[] { (int)_eElementType.etHEX8, (int)_eElementType.etHEX8 } }
        };
        static int Kind(Elem e, int which) => kinds.TryGetValue(e.nodes.Length, out var k) ? k[which] : -1;
        Node NodeOf(int id) => AllNodes.FirstOrDefault(n => n.id == id) ?? throw new COMException("No node " + id, unchecked((int)0x80004005));
        Elem ElemOf(int id) => AllElems.FirstOrDefault(e => e.id == id) ?? throw new COMException("No element " + id, unchecked((int)0x80004005));

        void IMeshQuery.GetNodeEZ(int p1, out _sNode p2, out _sTopologyList p3)
        {
            var n = NodeOf(p1);
            p2 = new _sNode { x = n.x, y = n.y, z = n.z };
            var topos = new[] { n.topo }.Concat(around.TryGetValue(n.topo, out var up) ? up : new HashSet<uint>()).SelectMany(t => new[] { (int)t, types.TryGetValue(t, out var k) ? k : 0, 0 }).ToArray();
            p3 = new _sTopologyList { iNumTopos = topos.Length / 3, psTopos = Marshal.AllocCoTaskMem(4 * topos.Length) };
            Marshal.Copy(topos, 0, p3.psTopos, topos.Length);
        }
        void IMeshQuery.GetElementsEZ(int p1, ref int p2, ref int p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6)
        {
            var e = AllElems.Where(x => Kind(x, 0) == p1).ToArray();
            p2 = e.Length;
            p3 = e.Select(x => x.nodes.Length).FirstOrDefault();
            Fill(0, p5, e.SelectMany(x => new[] { x.body, 0, 0 }).ToArray());
            Fill(0, p6, e.Select(x => x.id).ToArray());
        }
        int IMeshQuery.GetNumNodesEZ() => NumNodesEZ;
        void IMeshQuery.GetNodeIndex(int p1, ref int p2) => p2 = AllNodes.ToList().IndexOf(NodeOf(p1));
        void IMeshQuery.GetElementsAttachedToNodeEZ(int p1, out int p2, System.IntPtr p3)
        {
            var ids = AllElems.Where(e => e.nodes.Contains(p1)).Select(e => e.id).ToArray();
            p2 = ids.Length;
            Fill(0, p3, ids);
        }
        void IMeshQuery.GetElementEZ(int p1, ref int p2, ref _sElement p3, ref Melmedex.Common.Interop.idlDSLibrary.DSRefData p4)
        {
            var e = ElemOf(p1);
            p2 = e.nodes.Length;
            p3.piNodes = Marshal.AllocCoTaskMem(4 * p2);
            Marshal.Copy(e.nodes, 0, p3.piNodes, p2);
            p4.m_id = (uint)e.body;
        }
        void IMeshQuery.GetNodesEZ(out int p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4) => throw new NotSupportedException();
        void IMeshQuery.GetElementType(int p1, ref int p2, ref int p3)
        {
            var e = ElemOf(p1);
            p2 = Kind(e, 1);
            p3 = AllElems.ToList().IndexOf(e);
        }
        int IMeshQuery.GetNumNodes(uint p1, uint p2, int p3) => ((p1 & RefMask) != 0 ? RegionNodes(p2) : AllNodes).Count();
        void IMeshQuery.GetNodeId(int p1, int p2, int p3, int p4, ref int p5) => throw new NotSupportedException();
        int IMeshQuery.GetNumElements(int p1, int p2, int p3, int p4) => throw new NotSupportedException();
        void IMeshQuery.GetElementId(int p1, int p2, int p3, int p4, int p5, ref int p6) => throw new NotSupportedException();
    }

    public partial class NodeEZ
    {
        int INodeEZ.GetBodyId() => throw new NotSupportedException();
    }

    public partial class PartMeshStandIn
    {
        IAssemblyMesh IPartMesh.Assembly { get => throw new NotSupportedException(); }
        INodeEZColl IPartMesh.GetNodes(int p1, int p2, int p3) => throw new NotSupportedException();
        IBodyMesh IPartMesh.CreateEmptyBody(int p1, int p2) => new BodyMeshStandIn(this, p1);
    }
}
