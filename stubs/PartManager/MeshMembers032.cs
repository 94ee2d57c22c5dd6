// Members the scripting API's declarations (part 032) add to the mesh interfaces; the model assembly
// jobs do not call them.
using System;
using Melmedex.Common.Interop.AnsStdObjects;

namespace PartManager
{
    public partial class AssemblyMeshStandIn
    {
        void IAssemblyMesh.GetFacesOnFaceRef2(int p1, ILongs p2, ILongs p3, ILongs p4, ILongs p5) => throw new NotSupportedException();
        IBodyMesh IAssemblyMesh.GetIndependentMesh() => throw new NotSupportedException();
        void IAssemblyMesh.RunAlgorithm(object p1, uint p2, uint p3) => throw new NotSupportedException();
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
        void IAssemblyMesh.CreateEmptyPartAndBody(int p1, int p2, int p3, ref IPartMesh p4, ref IBodyMesh p5) => throw new NotSupportedException();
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
        void IMeshConstruct.AddNode(int p1, int p2, _sNode p3, _sTopologyList p4, int p5) => throw new NotSupportedException();
        void IMeshConstruct.AddElement(int p1, int p2, int p3, _sElement p4, Melmedex.Common.Interop.idlDSLibrary.DSRefData p5) => throw new NotSupportedException();
        void IMeshConstruct.DeleteNode(int p1, uint p2, uint p3, int p4) => throw new NotSupportedException();
        void IMeshConstruct.DeleteElement(object p1, int p2, int p3, int p4, int p5) => throw new NotSupportedException();
        void IMeshQuery.GetFaces(uint p1, uint p2, int p3, int p4, ref int p5, ref int p6, System.IntPtr p7, System.IntPtr p8, System.IntPtr p9) => throw new NotSupportedException();
        void IMeshQuery.GetNodeEZ(int p1, out _sNode p2, out _sTopologyList p3) => throw new NotSupportedException();
        void IMeshQuery.GetElementsEZ(int p1, ref int p2, ref int p3, System.IntPtr p4, System.IntPtr p5, System.IntPtr p6) => throw new NotSupportedException();
        int IMeshQuery.GetNumNodesEZ() => throw new NotSupportedException();
        void IMeshQuery.GetNodeIndex(int p1, ref int p2) => throw new NotSupportedException();
        void IMeshQuery.GetElementsAttachedToNodeEZ(int p1, out int p2, System.IntPtr p3) => throw new NotSupportedException();
        void IMeshQuery.GetElementEZ(int p1, ref int p2, ref _sElement p3, ref Melmedex.Common.Interop.idlDSLibrary.DSRefData p4) => throw new NotSupportedException();
        void IMeshQuery.GetNodesEZ(out int p1, System.IntPtr p2, System.IntPtr p3, System.IntPtr p4) => throw new NotSupportedException();
        void IMeshQuery.GetElementType(int p1, ref int p2, ref int p3) => throw new NotSupportedException();
        int IMeshQuery.GetNumNodes(uint p1, uint p2, int p3) => throw new NotSupportedException();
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
        IBodyMesh IPartMesh.CreateEmptyBody(int p1, int p2) => throw new NotSupportedException();
    }
}
