/*
 * Represents one region of a MeshWrapper, named by a topology reference id, and reads its nodes,
 * faces and elements through the mesh's query and assembly-mesh interfaces. Node ids and element
 * ids are cached on first read. ElementIds depends on NodeIds both for the region's node set and
 * for looking up the region's topology type. The four exterior-face methods follow one pattern:
 * allocate a pointer-sized slot, let the native query fill it, copy the per-face node arrays into
 * one flat array, return the native memory, and free the slot in a finally block. GetFaces instead
 * copies face ids out of four Longs collections.
 */
namespace Melmedex.ACT.Common.Mesh
{
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Mesh;
    using Melmedex.Common.Interop.AnsStdObjects;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using IElement = Melmedex.ACT.Interfaces.Mesh.IElement;
    using INode = Melmedex.ACT.Interfaces.Mesh.INode;
    using IMeshData = Melmedex.ACT.Interfaces.Mesh.IMeshData;

    public partial class MeshRegionWrapper : ACTMarshalByRefObject, IMeshBase, IMeshRegion
    {
        // =====================================================================
        #region privates

        private const uint NodeIdRefMask = 67108864u;
        /// <summary>
        /// Passed with the region id as the first argument to Query.GetFaces, as NodeIdRefMask is
        /// to GetNodes and GetNumNodes.
        /// </summary>
        private const uint FaceRefMask = 33554432u;
        /// <summary>
        /// Face type codes handed to Query.GetFaces, one for each exterior-face method.
        /// </summary>
        private const int Tri3FaceType = 14;
        private const int Tri6FaceType = 4;
        private const int Quad4FaceType = 16;
        private const int Quad8FaceType = 6;

        private readonly MeshWrapper _mesh;
        private readonly int _refId;
        /// <summary>
        /// Caches filled on first read and never reset, so they reflect the mesh as it was at that
        /// read.
        /// </summary>
        private List<int> _nodeIds = null;
        private List<int> _elementIds = null;
        #endregion
        // =====================================================================
        #region Public interfaces

        public IAssemblyMesh AssemblyMesh
        {
            get { return _mesh.AssemblyMesh; }
        }

        public IMeshQuery Query
        {
            get { return _mesh.Query; }
        }
        #endregion
        // =====================================================================
        #region Constructor

        public MeshRegionWrapper(MeshWrapper mesh, int refId)
        {
            _mesh = mesh;
            _refId = refId;
        }
        #endregion
        // =====================================================================
        #region public methods

        public IList<int> NodeIds
        {
            get
            {
                // Without a query an empty list is returned but not cached, so a later read can
                // still fill the cache.
                if (this.Query == null) return new List<int>();

                if (_nodeIds == null)
                {
                    int count;
                    // A pointer-sized slot into which GetNodes writes the address of its node-id
                    // array; it is freed below whether or not any nodes came back.
                    IntPtr pArrayofVector = Marshal.AllocCoTaskMem(IntPtr.Size);
                    this.Query.GetNodes(NodeIdRefMask, (uint)_refId, 0, out count,
                        IntPtr.Zero, IntPtr.Zero, pArrayofVector);
                    IntPtr pArray = Marshal.ReadIntPtr(pArrayofVector);
                    if (count > 0)
                    {
                        int[] ids = new int[count];
                        Marshal.Copy(pArray, ids, 0, count);
                        _nodeIds = new List<int>(count);
                        _nodeIds.AddRange(ids);
                        // Native memory is returned only when nodes were copied; with a count of
                        // zero, nothing is read from pArray.
                        this.Query.ReturnFunctionMemory();
                    }
                    else _nodeIds = new List<int>();
                    Marshal.FreeCoTaskMem(pArrayofVector);
                }
                // Unlike ElementWrapper.NodeIds, the cached list itself is returned, so changes
                // made by a caller alter the cache.
                return _nodeIds;
            }
        }

        public void GetFaces(out int[] tri6faces, out int[] quad8faces, out int[] tri3faces, out int[] quad4faces)
        {
            // Tri6,Quad8,Tri3,Quad4
            tri6faces = null;
            quad8faces = null;
            tri3faces = null;
            quad4faces = null;

            ILongs tri6faceIds = new Longs();
            ILongs tri3faceIds = new Longs();
            ILongs quad8faceIds = new Longs();
            ILongs quad4faceIds = new Longs();

            // The Longs are read at i + 1, so their indexer is one-based: a collection holding 3
            // ids fills tri6faces[0..2] from positions 1..3. A kind with no faces leaves its out
            // array null, not empty.
            this._mesh.AssemblyMesh.GetFacesOnFaceRef2(_refId, tri6faceIds, quad8faceIds, tri3faceIds, quad4faceIds);
            if (tri6faceIds.Count > 0)
            {
                tri6faces = new int[tri6faceIds.Count];
                for (int i = 0; i < tri6faceIds.Count; i++)
                {
                    tri6faces[i] = (int)tri6faceIds[i + 1];
                }
            }
            if (quad8faceIds.Count > 0)
            {
                quad8faces = new int[quad8faceIds.Count];
                for (int i = 0; i < quad8faceIds.Count; i++)
                {
                    quad8faces[i] = (int)quad8faceIds[i + 1];
                }
            }
            if (tri3faceIds.Count > 0)
            {
                tri3faces = new int[tri3faceIds.Count];
                for (int i = 0; i < tri3faceIds.Count; i++)
                {
                    tri3faces[i] = (int)tri3faceIds[i + 1];
                }
            }
            if (quad4faceIds.Count > 0)
            {
                quad4faces = new int[quad4faceIds.Count];
                for (int i = 0; i < quad4faceIds.Count; i++)
                {
                    quad4faces[i] = (int)quad4faceIds[i + 1];
                }
            }
        }

        public int[] GetTri3ExteriorFaces()
        {
            int cnt = 0;
            int nodeCnt = 0;
            IntPtr pNodeIeds = Marshal.AllocCoTaskMem(IntPtr.Size);
            try
            {
            // GetFaces reports the face count and the nodes per face, and writes into the slot a
            // pointer to an array of per-face pointers, each leading to nodeCnt node ids.
            this.Query.GetFaces(FaceRefMask, (uint)this._refId, 0, Tri3FaceType,
                ref cnt, ref nodeCnt, pNodeIeds, IntPtr.Zero, IntPtr.Zero);
            if (cnt > 0)
            {
                int startIndex = 0;
                // Faces are laid end to end: with 2 faces of 3 nodes, face 0 fills faces[0..2] and
                // face 1 fills faces[3..5], so face i starts at i * nodeCnt.
                int[] faces = new int[cnt * nodeCnt];
                IntPtr pArr = Marshal.ReadIntPtr(pNodeIeds);
                for (int i = 0; i < cnt; i++)
                {
                    IntPtr ptr = Marshal.ReadIntPtr(pArr, i * IntPtr.Size);
                    Marshal.Copy(ptr, faces, startIndex, nodeCnt);
                    startIndex += nodeCnt;
                }
                // Native memory is returned only after every face has been copied, and only when
                // faces exist; null means no faces.
                this.Query.ReturnFunctionMemory();
                return faces;
            }
            return null;
            }
            finally
            {
                // Frees the slot on every path, including an exception from the native call.
                Marshal.FreeCoTaskMem(pNodeIeds);
            }
        }

        public int[] GetTri6ExteriorFaces()
        {
            int cnt = 0;
            int nodeCnt = 0;
            IntPtr pNodeIeds = Marshal.AllocCoTaskMem(IntPtr.Size);
            try
            {
            // Same steps as GetTri3ExteriorFaces, with Tri6FaceType selecting the faces; the flat
            // array again holds nodeCnt ids per face.
            this.Query.GetFaces(FaceRefMask, (uint)this._refId, 0, Tri6FaceType,
                ref cnt, ref nodeCnt, pNodeIeds, IntPtr.Zero, IntPtr.Zero);
            if (cnt > 0)
            {
                int startIndex = 0;
                int[] faces = new int[cnt * nodeCnt];
                IntPtr pArr = Marshal.ReadIntPtr(pNodeIeds);
                for (int i = 0; i < cnt; i++)
                {
                    IntPtr ptr = Marshal.ReadIntPtr(pArr, i * IntPtr.Size);
                    Marshal.Copy(ptr, faces, startIndex, nodeCnt);
                    startIndex += nodeCnt;
                }
                this.Query.ReturnFunctionMemory();
                return faces;
            }
            return null;
            }
            finally
            {
                Marshal.FreeCoTaskMem(pNodeIeds);
            }
        }

        public int[] GetQuad4ExteriorFaces()
        {
            int cnt = 0;
            int nodeCnt = 0;
            IntPtr pNodeIeds = Marshal.AllocCoTaskMem(IntPtr.Size);
            try
            {
            // Same steps as GetTri3ExteriorFaces, with Quad4FaceType selecting the faces.
            this.Query.GetFaces(FaceRefMask, (uint)this._refId, 0, Quad4FaceType,
                ref cnt, ref nodeCnt, pNodeIeds, IntPtr.Zero, IntPtr.Zero);
            if (cnt > 0)
            {
                int startIndex = 0;
                int[] faces = new int[cnt * nodeCnt];
                IntPtr pArr = Marshal.ReadIntPtr(pNodeIeds);
                for (int i = 0; i < cnt; i++)
                {
                    IntPtr ptr = Marshal.ReadIntPtr(pArr, i * IntPtr.Size);
                    Marshal.Copy(ptr, faces, startIndex, nodeCnt);
                    startIndex += nodeCnt;
                }
                this.Query.ReturnFunctionMemory();
                return faces;
            }
            return null;
            }
            finally
            {
                Marshal.FreeCoTaskMem(pNodeIeds);
            }
        }

        public int[] GetQuad8ExteriorFaces()
        {
            int cnt = 0;
            int nodeCnt = 0;
            IntPtr pNodeIeds = Marshal.AllocCoTaskMem(IntPtr.Size);
            try
            {
            // Same steps as GetTri3ExteriorFaces, with Quad8FaceType selecting the faces; null
            // again means no faces.
            this.Query.GetFaces(FaceRefMask, (uint)this._refId, 0, Quad8FaceType,
                ref cnt, ref nodeCnt, pNodeIeds, IntPtr.Zero, IntPtr.Zero);
            if (cnt > 0)
            {
                int startIndex = 0;
                int[] faces = new int[cnt * nodeCnt];
                IntPtr pArr = Marshal.ReadIntPtr(pNodeIeds);
                for (int i = 0; i < cnt; i++)
                {
                    IntPtr ptr = Marshal.ReadIntPtr(pArr, i * IntPtr.Size);
                    Marshal.Copy(ptr, faces, startIndex, nodeCnt);
                    startIndex += nodeCnt;
                }
                this.Query.ReturnFunctionMemory();
                return faces;
            }
            return null;
            }
            finally
            {
                Marshal.FreeCoTaskMem(pNodeIeds);
            }
        }
        #endregion
        // =====================================================================
        #region Nodes

        public IList<INode> Nodes
        {
            get
            {
                // New NodeWrapper objects are built from the cached NodeIds on every read.
                return NodeIds.Select<int, INode>(id => new NodeWrapper(_mesh, id)).ToList();
            }
        }
        #endregion
        // =====================================================================
        #region Elements

        public IList<int> ElementIds
        {
            // The elements on the region by its topology's type, as the cached region takes them (MeshWrapper.BuildGeoMeshCache):
            // an edge's with one of their nodes on it, a face's with two, a body's with three, any other region's with all.
            get
            {
                if (_elementIds == null)
                {
                    // A set turns the per-element membership test below into a hash lookup.
                    var nodeIds = new HashSet<int>(NodeIds);
                    // The type is the second int of this region's entry in the topology list of one of its nodes.
                    int type = 0;
                    if (nodeIds.Count > 0)
                    {
                        _sNode node;
                        _sTopologyList topos;
                        this.Query.GetNodeEZ(nodeIds.First(), out node, out topos);
                        // Each topology entry is three ints, and the first is compared with
                        // _refId. If several entries match, the type of the last one is kept; with
                        // no match, type stays 0.
                        var arrays = new int[3 * topos.iNumTopos];
                        if (topos.iNumTopos > 0) Marshal.Copy(topos.psTopos, arrays, 0, arrays.Length);
                        for (int l = 0; l < topos.iNumTopos; l++)
                            if (arrays[3 * l] == _refId) type = arrays[3 * l + 1];
                        this.Query.ReturnFunctionMemory();
                    }
                    // Bits are tested in this order, so 0x08 wins over the others. If only 0x4000
                    // is set, least is 2, and an element with nodes {5, 6, 7} is kept when two of
                    // them lie in the region. With type 0, least is 0 and every node of the
                    // element must lie in the region.
                    int least = (type & 0x08) == 0x08 ? 1 : (type & 0x4000) == 0x4000 ? 2 : (type & 0x20) == 0x20 ? 3 : 0;
                    // Every element of the whole mesh is tested, fetching node ids one element at
                    // a time, so the first read grows with the size of the mesh rather than the
                    // size of the region.
                    _elementIds = _mesh.ElementIds.Where(id =>
                    {
                        var ids = _mesh.NodeIdsFromElementIds(new[] { id });
                        return ids.Count(nodeIds.Contains) >= (least > 0 ? least : ids.Count);
                    }).ToList();
                }
                return _elementIds;
            }
        }

        public IList<IElement> Elements
        {
            get
            {
                // Wraps each cached element id anew on every read.
                return ElementIds.Select<int, IElement>(id => new ElementWrapper(_mesh, id)).ToList();
            }
        }
        #endregion
        // =====================================================================
        #region IMeshRegion Implementation

        public int NodeCount
        {
            get
            {
                if (this.Query == null) return 0;
                // Asks the query directly rather than counting the cached NodeIds; without a query
                // it reports 0.
                return this.Query.GetNumNodes(NodeIdRefMask, (uint)_refId, 0);
            }
        }

        public int ElementCount
        {
            get
            {
                // Reading this builds ElementIds if it has not been built yet, with the full scan
                // that implies.
                return this.ElementIds.Count;
            }
        }

        public IMeshData Mesh
        {
            get
            {
                // The as cast yields null if the MeshWrapper does not implement IMeshData.
                return _mesh as IMeshData;
            }
        }
        #endregion
        // =====================================================================
    }
}
