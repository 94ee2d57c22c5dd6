/*
 * Wraps a result-reader plug-in so callers can list and fetch results, choose result sets and time
 * points, and get a mesh built from the plug-in's nodes and elements. Building the mesh walks
 * every element, collapses elements whose node lists repeat ids into another element type code,
 * writes the compacted node list back into the unmanaged buffer and groups elements into bodies by
 * dimension. The same walk records contact and load element ids. The degenerate-element
 * dictionaries are shared state: CreateDegeneratedTable and CreateMeshData fill them, and
 * IsDegeneratedElement, GetDegeneratedTable and GetDegeneratedCornerNodeCount read them. Most
 * other members forward straight to the plug-in, so Reader must be set and CleanUp not yet called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.WBResultReaderPlugIn;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Common.Mesh;
using Melmedex.ACT.Common.FieldEngine;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.idlDSLibrary;
using AnsStdObjects = Melmedex.Common.Interop.AnsStdObjects;

namespace Melmedex.ACT.Common.Post.Legacy
{
    /// <summary>
    /// Adapts an IWBReaderPlugIn to IResultReader and keeps the degenerate-element tables that
    /// later per-element lookups depend on.
    /// </summary>
    public class MarshallableResultReader : ACTMarshalByRefObject, IResultReader, IDisposable
    {
        /// <summary>
        /// Values start at 1 and rise by one. They are compared with the integer shape that
        /// getElementType returns, so their order must match the plug-in's numbering.
        /// </summary>
        private enum eShape
        {
            kGR_JPOINT = 1, kGR_JLINE, kGR_JTRI, kGR_JQUAD, kGR_JTET, kGR_JHEX, kGR_JPYR, kGR_JWED, kGR_JTRISHELL, kGR_JQUADSHELL, kGR_JMULTIHEX, kGR_JGENERAL, kGR_JEMAGLINE, kGR_JEMAGARC, kGR_JEMAGCIRCLE, kGR_JBEAM
        } ;

        /// <summary>
        /// Every member that reads results or mesh data goes through this. CleanUp sets it to null.
        /// </summary>
        internal IWBReaderPlugIn Reader { get; set; }

        /// <summary>
        /// CreateDegeneratedTable and CreateMeshData set this to true. RegisterToFieldEngine checks
        /// it to decide whether the degenerate tables still need building.
        /// </summary>
        internal bool ManageDegeneratedElements { get; set; }

        /// <summary>
        /// Holds every wrapper handed out by GetResult so that CleanUp can release them.
        /// </summary>
        readonly List<ResultWrapper> _resultWrappers = new List<ResultWrapper>();

        private IMeshData _meshData;

        /// <summary>
        /// Builds the mesh on first access only. CreateMeshData also stores its result in
        /// _meshData, so later reads reuse that mesh.
        /// </summary>
        public IMeshData MeshData
        {
            get
            {
                if (_meshData == null)
                {
                    _meshData = CreateMeshData();
                }
                return _meshData;
            }
        }

                protected Dictionary<int, int> _degeneratedElements = new Dictionary<int, int>(); // element id -> type id
                /// <summary>
                /// Keyed by the result element type code, like _degeneratedTypes. The value is the
                /// corner count of the element's original shape, not of the collapsed type.
                /// </summary>
                protected Dictionary<int, int> _degeneratedCornerNodeCount = new Dictionary<int, int>();

        /// <summary>
        /// Maps a result element type code to a node map. Each entry has one slot per original node
        /// position, holding that node's index in the compacted list or -1 for a dropped repeat.
        /// </summary>
        protected Dictionary<int, int[]> _degeneratedTypes = new Dictionary<int, int[]>();

        /// <summary>
        /// Filled by CreateMeshData with ids whose element type number lies between 169 and 178
        /// inclusive.
        /// </summary>
        protected List<int> _contactElementIds = new List<int>();
        /// <summary>
        /// Filled by CreateMeshData with ids whose shape has no mapping in getAnsType.
        /// </summary>
        protected List<int> _loadElementIds = new List<int>();

        /// <summary>
        /// With manageDegeneratedElements set, the degenerate tables are built right away by
        /// scanning every element. A supplied mesh is adopted as is and stops MeshData from
        /// building one.
        /// </summary>
        internal MarshallableResultReader(IWBReaderPlugIn reader, bool manageDegeneratedElements = false, IMeshData meshData = null)
        {
            Reader = reader;
            if (meshData != null)
            {
                _meshData = meshData;
            }
            if (manageDegeneratedElements)
            {
                CreateDegeneratedTable();
            }

            // Layer and LayeredSolidStressStyle write through to Reader, so these lines must stay
            // after Reader is assigned.
            ShellPosition = ShellPosition.Middle;
            Layer = 0;
            LayeredSolidStressStyle = StressStyle.UncorrectedSolidsOnly;
        }

        /// <summary>
        /// Scans all elements once to fill the degenerate tables without building a mesh. Node
        /// buffers are left unchanged.
        /// </summary>
        public void CreateDegeneratedTable()
        {
            int numEls = Reader.numberOfElements;
            var castedReader = Reader as MyIWBReaderPlugIn;
            // One unmanaged buffer of 20 ints is reused for every element. getElement writes that
            // element's node ids into it.
            IntPtr nodes = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(20 * sizeof (int));
            int shape = 0;
            int order = 0;
            int shellFlag = 0;
            int elementTypeNumber = 0;
            // Element type details are fetched again only when type_id differs from the previous
            // element's. Runs of equal types cost a single getElementType call.
            int lastTypeId = -1;
            AnsStdObjects._eElementType et = AnsStdObjects._eElementType.kTet10;
            try
            {
            // Element indices passed to getElement run from 1 to numberOfElements inclusive.
            for (int idx = 1; idx <= numEls; idx++)
            {
                int eid = 0;
                int type_id = 0;
                int section_id = 0;
                int assembly_id = 0;
                int num_nodes = 0;
                castedReader.getElement(idx, ref eid, ref type_id, ref section_id, ref assembly_id, ref num_nodes, nodes);
                if (lastTypeId != type_id)
                {
                    castedReader.getElementType(type_id, ref shape, ref order, ref shellFlag, ref elementTypeNumber);
                    et = getAnsType(shape, order);
                    lastTypeId = type_id;

                }
                // Shapes that getAnsType cannot map are skipped here, so they never enter the
                // degenerate tables from this method.
                if (et != AnsStdObjects._eElementType.kNull)
                {
                    // Passing false keeps the buffer as read. Only the dictionaries are updated.
                    CheckDegeneratedElement(eid, nodes, num_nodes, et, shape, order, false);
                }
            }
            }
            finally
            {
                // The buffer is released even if the plug-in or CheckDegeneratedElement throws,
                // for example on an unknown collapsed node count.
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(nodes);
            }

            // Set only after the whole scan succeeds. An exception leaves the flag unchanged.
            ManageDegeneratedElements = true;
        }

        /// <summary>
        /// Turns a plug-in shape and order into an element type: order 0 gives the linear variant
        /// and any other order gives the quadratic one. For example, shape 6 (kGR_JHEX) with order
        /// 0 gives kBrick8, and with order 1 it gives kBrick20.
        /// </summary>
        static public AnsStdObjects._eElementType getAnsType(int etypeShape, int etypeOrder)
        {
            int linearOrder = 0;
            AnsStdObjects._eElementType elementType = AnsStdObjects._eElementType.kNull;
            if (etypeShape == (int)eShape.kGR_JHEX && etypeOrder == linearOrder)
            {
                elementType = AnsStdObjects._eElementType.kBrick8;
            }
            else if (etypeShape == (int)eShape.kGR_JHEX)
            {
                elementType = AnsStdObjects._eElementType.kBrick20;
            }
            else if (etypeShape == (int)eShape.kGR_JQUAD && etypeOrder == linearOrder)
            {
                elementType = AnsStdObjects._eElementType.kQuad4;
            }
            else if (etypeShape == (int)eShape.kGR_JQUAD)
            {
                elementType = AnsStdObjects._eElementType.kQuad8;
            }
            else if (etypeShape == (int)eShape.kGR_JWED && etypeOrder == linearOrder)
            {
                elementType = AnsStdObjects._eElementType.kWedge6;
            }
            else if (etypeShape == (int)eShape.kGR_JWED)
            {
                elementType = AnsStdObjects._eElementType.kWedge15;
            }
            else if (etypeShape == (int)eShape.kGR_JTRI && etypeOrder == linearOrder)
            {
                elementType = AnsStdObjects._eElementType.kTri3;
            }
            else if (etypeShape == (int)eShape.kGR_JTRI)
            {
                elementType = AnsStdObjects._eElementType.kTri6;
            }
            else if (etypeShape == (int)eShape.kGR_JPYR && etypeOrder == linearOrder)
            {
                elementType = AnsStdObjects._eElementType.kPyramid5;
            }
            else if (etypeShape == (int)eShape.kGR_JPYR)
            {
                elementType = AnsStdObjects._eElementType.kPyramid13;
            }
            else if (etypeShape == (int)eShape.kGR_JTET && etypeOrder == linearOrder)
            {
                elementType = AnsStdObjects._eElementType.kTet4;
            }
            else if (etypeShape == (int)eShape.kGR_JTET)
            {
                elementType = AnsStdObjects._eElementType.kTet10;
            }
            else if (etypeShape == (int)eShape.kGR_JPOINT)
            {
                elementType = AnsStdObjects._eElementType.kPoint1;
            }
            else if (etypeShape == (int)eShape.kGR_JLINE && etypeOrder == linearOrder)
            {
                elementType = AnsStdObjects._eElementType.kLine2;
            }
            else if (etypeShape == (int)eShape.kGR_JLINE)
            {
                elementType = AnsStdObjects._eElementType.kLine3;
            }
            else if (etypeShape == (int)eShape.kGR_JTRISHELL && etypeOrder == linearOrder)
            {
                elementType = AnsStdObjects._eElementType.kTriShell3;
            }
            else if (etypeShape == (int)eShape.kGR_JTRISHELL)
            {
                elementType = AnsStdObjects._eElementType.kTriShell6;
            }
            else if (etypeShape == (int)eShape.kGR_JQUADSHELL && etypeOrder == linearOrder)
            {
                elementType = AnsStdObjects._eElementType.kQuadShell4;
            }
            else if (etypeShape == (int)eShape.kGR_JQUADSHELL)
            {
                elementType = AnsStdObjects._eElementType.kQuadShell8;
            }
            // Shapes with no branch, such as kGR_JMULTIHEX, kGR_JGENERAL, the kGR_JEMAG shapes and
            // kGR_JBEAM, return kNull.
            return elementType;
        }

        /// <summary>
        /// Counts corners from the shape alone; order does not change the count. Shapes with no
        /// branch give 0.
        /// </summary>
        static public int getNumCornerNodes(int etypeShape, int etypeOrder)
        {
            int numCornerNodes = 0;
            if (etypeShape == (int)eShape.kGR_JHEX)
            {
                numCornerNodes = 8;
            }
            else if (etypeShape == (int)eShape.kGR_JQUAD)
            {
                numCornerNodes = 4;
            }
            else if (etypeShape == (int)eShape.kGR_JWED)
            {
                numCornerNodes = 6;
            }
            else if (etypeShape == (int)eShape.kGR_JTRI)
            {
                numCornerNodes = 3;
            }
            else if (etypeShape == (int)eShape.kGR_JPYR)
            {
                numCornerNodes = 5;
            }
            else if (etypeShape == (int)eShape.kGR_JTET)
            {
                numCornerNodes = 4;
            }
            else if (etypeShape == (int)eShape.kGR_JPOINT)
            {
                numCornerNodes = 1;
            }
            else if (etypeShape == (int)eShape.kGR_JLINE)
            {
                numCornerNodes = 2;
            }
            else if (etypeShape == (int)eShape.kGR_JTRISHELL)
            {
                numCornerNodes = 3;
            }
            else if (etypeShape == (int)eShape.kGR_JQUADSHELL)
            {
                numCornerNodes = 4;
            }
            return numCornerNodes;
        }

        /// <summary>
        /// Detects an element whose node list has fewer distinct non-zero ids than slots and
        /// chooses a replacement type code from the original type and the distinct count. It
        /// returns that code, or the original type when nothing is repeated. With resetNodes, the
        /// compacted node list is written back into the caller's buffer.
        /// </summary>
        public int CheckDegeneratedElement(int eId, IntPtr nodes, int n, AnsStdObjects._eElementType elementType, int shape, int order, bool resetNodes)
        {
            int resultElementType = (int) elementType;
            // The managed copy keeps the original order, so the node map below can be built
            // position by position.
            int[] nodesArr = new int[n];
            System.Runtime.InteropServices.Marshal.Copy(nodes, nodesArr, 0, n);
            var nodesSet = new HashSet<int>(nodesArr);
            // A zero id is not counted as a node. A list holding 0 therefore also enters the
            // degenerate branch, even if its other ids are all distinct.
            if (nodesSet.Contains(0))
            {
                nodesSet.Remove(0);
            }
            if (nodesSet.Count < n)
            {
                // From here on, n is the distinct count and sizes the compacted node list.
                n = nodesSet.Count;
                // Computed from the original shape and stored per result type in
                // _degeneratedCornerNodeCount.
                int numCornerNodes = getNumCornerNodes(shape, order);
                // Only kBrick20, kBrick8, kQuad8 and kLine3 get a new type code here. Other types
                // keep their own code but are still recorded as degenerate below.
                if (elementType == AnsStdObjects._eElementType.kBrick20)
                {
                    if (n == 13)
                    {
                        resultElementType = 3;
                    }
                    else if (n == 15)
                    {
                        resultElementType = 2;
                    }
                    else
                    {
                        // A kBrick20 with any distinct count other than 13 or 15 stops processing.
                        // The same applies to the other three types when their count has no
                        // branch.
                        throw new Exception("Unknown element in CreateMeshData.");
                    }
                }
                else if (elementType == AnsStdObjects._eElementType.kBrick8)
                {
                    if (n == 4)
                    {
                        resultElementType = 10;
                    }
                    else if (n == 6)
                    {
                        resultElementType = 12;
                    }
                    else if (n == 5)
                    {
                        resultElementType = 13;
                    }
                    else
                    {
                        throw new Exception("Unknown element in CreateMeshData.");
                    }
                }
                else if (elementType == AnsStdObjects._eElementType.kQuad8)
                {
                    if (n == 4)
                    {
                        resultElementType = 16;
                    }
                    else if (n == 6)
                    {
                        resultElementType = 4;
                    }
                    else if (n == 3)
                    {
                        resultElementType = 14;
                    }
                    else
                    {
                        throw new Exception("Unknown element in CreateMeshData.");
                    }
                }
                else if (elementType == AnsStdObjects._eElementType.kLine3)
                {
                    if (n == 2)
                    {
                        resultElementType = 18;
                    }
                    else
                    {
                        throw new Exception("Unknown element in CreateMeshData.");
                    }
                }
                // For example, kBrick8 nodes [10,11,12,12,20,21,22,22] have 6 distinct ids, giving
                // type 12, newNodes [10,11,12,20,21,22] and nodeMap [0,1,2,-1,3,4,5,-1].
                int[] newNodes = new int[n];
                int numNodes = 0;
                // One slot per original position, so callers can translate per-node data from the
                // original order to the compacted order.
                int[] nodeMap = new int[nodesArr.Count()];
                int nodeMapIndex = 0;
                foreach (int node in nodesArr)
                {
                    // A zero or repeated id maps to -1 and adds no node. Only its first occurrence
                    // keeps a slot.
                    if (node > 0 && // current mesh has no node with negative id or id = 0
                        !newNodes.Contains(node))
                    {
                        nodeMap[nodeMapIndex] = numNodes;
                        newNodes[numNodes++] = node;
                    }
                    else
                    {
                        nodeMap[nodeMapIndex] = -1;
                    }
                    nodeMapIndex++;
                }
                if (resetNodes)
                {
                    // Overwrites only the first n ints of the buffer, so AddElement sees the
                    // compacted list. Slots past n keep their old values.
                    System.Runtime.InteropServices.Marshal.Copy(newNodes, 0, nodes, n);
                }
                // Only the first node map and corner count stored for a result type are kept.
                // Later elements that collapse to the same type reuse that entry.
                if (!_degeneratedTypes.ContainsKey(resultElementType))
                {
                    _degeneratedTypes.Add(resultElementType, nodeMap);
                    _degeneratedCornerNodeCount.Add(resultElementType, numCornerNodes);
                }
                // Repeat calls for the same element, as when both CreateDegeneratedTable and
                // CreateMeshData run, leave the first entry in place.
                if (!_degeneratedElements.ContainsKey(eId))
                {
                    _degeneratedElements.Add(eId, resultElementType);
                }
            }
            return resultElementType;
        }

                /// <summary>
                /// Builds a mesh from the plug-in: all nodes go into the first body, then each
                /// element is compacted and added to a body chosen by its dimension. The mesh is
                /// then committed, rebuilt, wrapped, cached and returned. Contact and load id lists
                /// are refilled along the way.
                /// </summary>
                public IMeshData CreateMeshData()
        {
            // Used as a running number for bodies: the first body is created with 2, and each
            // later body gets one more than the last.
            int dim = 2;
            AnsStdObjects.AssemblyMesh newWBMeshData = new AnsStdObjects.AssemblyMesh();
            AnsStdObjects.IPartMesh PartMesh = null;
            AnsStdObjects.IBodyMesh BodyMesh = null;

            Dictionary<int, AnsStdObjects.IMeshConstruct> dimToConstructMap = new Dictionary<int, AnsStdObjects.IMeshConstruct>();

            newWBMeshData.CreateEmptyPartAndBody(1, dim, 0, ref PartMesh, ref BodyMesh);

            AnsStdObjects.IMeshConstruct volumeMeshConstruct = BodyMesh as AnsStdObjects.IMeshConstruct;
            // Key 0 marks the initial body. The grouping logic below relies on the map holding
            // only this entry until the first element arrives.
            dimToConstructMap.Add(0, volumeMeshConstruct);

            int numNodes = Reader.numberOfNodes;

            // Each slot is one pointer in size. getNodes writes into them the addresses of its
            // node id array and its coordinate array.
            IntPtr nodeIdsPointer = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(IntPtr.Size);
            IntPtr nodePointer = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(IntPtr.Size);
            try
            {
            Reader.getNodes(nodeIdsPointer, nodePointer);

            IntPtr toNodeIds = System.Runtime.InteropServices.Marshal.ReadIntPtr(nodeIdsPointer);
            IntPtr toNodes = System.Runtime.InteropServices.Marshal.ReadIntPtr(nodePointer);

            int[] idArray = new int[numNodes];
            // Coordinates come interleaved as x, y, z per node, so node i's values sit at 3i, 3i+1
            // and 3i+2.
            double[] nodeArray = new double[numNodes * 3];
            System.Runtime.InteropServices.Marshal.Copy(toNodeIds, idArray, 0, numNodes);
            System.Runtime.InteropServices.Marshal.Copy(toNodes, nodeArray, 0, 3 * numNodes);

            for (int nodeIndex = 0; nodeIndex < numNodes; ++nodeIndex)
            {
                AnsStdObjects._sNode sNode;
                sNode.x = nodeArray[(nodeIndex * 3) + 0];
                sNode.y = nodeArray[(nodeIndex * 3) + 1];
                sNode.z = nodeArray[(nodeIndex * 3) + 2];

                AnsStdObjects._sTopologyList topoList;
                topoList.iNumTopos = 0;
                topoList.psTopos = IntPtr.Zero;

                // Each node is added with an empty topology list.
                volumeMeshConstruct.AddNode(idArray[nodeIndex], 0, sNode, topoList, 0);
            }
            }
            finally
            {
                // Only the two pointer slots are released here. The arrays they pointed to were
                // copied into idArray and nodeArray beforehand.
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(nodeIdsPointer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(nodePointer);
            }

            int numElementsOrig = Reader.numberOfElements;

            // Cleared first so a repeated call rebuilds the lists instead of appending duplicates.
            _contactElementIds.Clear();
            _loadElementIds.Clear();
            var castedReader = Reader as MyIWBReaderPlugIn;
            IntPtr nodesPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(20 * sizeof(int));
            int shape = 0;
            int order = 0;
            int shellFlag = 0;
            int elementTypeNumber = 0;
            // Same type cache as in CreateDegeneratedTable: getElementType runs only when type_id
            // changes between consecutive elements.
            int lastTypeId = -1;
            AnsStdObjects._eElementType et = AnsStdObjects._eElementType.kTet10;

            try
            {
            for (int idx = 1; idx <= numElementsOrig; idx++)
            {
                int eid = 0;
                int type_id = 0;
                int section_id = 0;
                int assembly_id = 0;
                int num_nodes = 0;
                castedReader.getElement(idx, ref eid, ref type_id, ref section_id, ref assembly_id, ref num_nodes, nodesPtr);
                if (lastTypeId != type_id)
                {
                    castedReader.getElementType(type_id, ref shape, ref order, ref shellFlag, ref elementTypeNumber);
                    et = getAnsType(shape, order);
                    lastTypeId = type_id;
                }

                // elementTypeNumber comes from the most recent getElementType call, which is the
                // current element's, thanks to the cache above.
                if (elementTypeNumber >= 169 && elementTypeNumber <= 178)
                {
                    _contactElementIds.Add(eid);
                }

                // Unmapped shapes are still added to the mesh below. They are only listed here in
                // addition.
                if (et == AnsStdObjects._eElementType.kNull)
                {
                    _loadElementIds.Add(eid);
                }

                // resetNodes is true, so the buffer holds the compacted node list before it is
                // handed to AddElement.
                var resultElementType = CheckDegeneratedElement(eid, nodesPtr, num_nodes, et, shape, order, true);
                // The dimension is taken from the possibly collapsed type, so a degenerate element
                // is grouped by its new type.
                var dim33 = ElementHelper.GetElementDimension(ElementHelper.ConvertElementType((AnsStdObjects._eElementType)resultElementType));

                if (!dimToConstructMap.ContainsKey(dim33))
                {
                    // The first dimension seen shares the initial body. Every later new dimension
                    // gets its own body. For example, 3D elements first give {0,3 → body 1}, and a
                    // later 2D element adds {2 → new body}.
                    if (dimToConstructMap.Count == 1)
                    {
                        dimToConstructMap.Add(dim33, dimToConstructMap[0]);
                    }
                    else
                    {
                        // PartMesh is the part created at the start, so every body belongs to that
                        // one part.
                        BodyMesh = PartMesh.CreateEmptyBody(dim + 1, 0);
                        dim++;
                        volumeMeshConstruct = BodyMesh as AnsStdObjects.IMeshConstruct;
                        dimToConstructMap.Add(dim33, volumeMeshConstruct);
                    }
                }

                // An element whose dimension is 0 finds the initial key 0 and always lands in the
                // first body.
                volumeMeshConstruct = dimToConstructMap[dim33];

                AnsStdObjects._sElement sElement;
                // Points at the shared buffer that CheckDegeneratedElement may just have
                // compacted.
                sElement.piNodes = nodesPtr;
                DSRefData dsRefData;
                dsRefData.m_id = 0;
                dsRefData.m_secondaryId = 0;
                dsRefData.m_type = DSRefType.DS_VOLUME;
                volumeMeshConstruct.AddElement(eid, 0, resultElementType, sElement, dsRefData);

            }
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(nodesPtr);
            }

            // Commits the mesh after all nodes and elements are added, then runs the rebuild
            // algorithm before the mesh is wrapped.
            newWBMeshData.Commit(0);

            newWBMeshData.RunAlgorithm(AnsStdObjects._eMeshAlgorithm.kRebuild, 0, 0);

            var meshData = new MeshWrapper(newWBMeshData, null);

            // Caching here means MeshData and RegisterToFieldEngine will not build the mesh a
            // second time.
            _meshData = meshData;

            meshData.ContactElementIds = _contactElementIds;
            meshData.LoadElementIds = _loadElementIds;

            // The degenerate tables were filled during the element walk, so a separate
            // CreateDegeneratedTable is not needed afterwards.
            ManageDegeneratedElements = true;

            return meshData;
        }

        /// <summary>
        /// Returns the live list. It stays empty until CreateMeshData runs, and is cleared and
        /// refilled when it runs again.
        /// </summary>
        public List<int> GetContactElementIds()
        {
            return _contactElementIds;
        }

        public List<int> GetLoadElementIds()
        {
            return _loadElementIds;
        }

        /// <summary>
        /// Releases every wrapper made by GetResult and drops the plug-in. Members that use Reader
        /// cannot be called afterwards.
        /// </summary>
        public void CleanUp()
        {
            _resultWrappers.ForEach(o => o.CleanUp());
            _resultWrappers.Clear();

            Reader = null;
        }

        /// <summary>
        /// Overridable so ResultReaderWrapper can add its repository step after the base cleanup.
        /// </summary>
        public virtual void Dispose()
        {
            CleanUp();
        }

        /// <summary>
        /// Gets the list of all available results (in this reader)
        /// </summary>
        public IList<string> ResultNames
        {
            get
            {
                // Result types are numbered from 1 in the plug-in, so index i asks for type i + 1.
                int num = Reader.numResultTypes;
                var names = new List<string>(num);
                for (int i = 0; i < num; i++)
                {
                    string name = Reader.get_resultTypeName(i + 1);
                    names.Add(name);
                }
                return names;
            }
        }

        /// <summary>
        /// Gets a result with a specified result name - from this result reader
        /// </summary>
        public IResult GetResult(string name, MechanicalUnitSystem defaultUnitSystem = null)
        {
            // Makes a new wrapper on every call, even for a name already requested. Each one is
            // kept until CleanUp.
            var rs = new ResultWrapper(this, name, defaultUnitSystem);
            _resultWrappers.Add(rs);
            return rs;
        }

        public bool IsDegeneratedElement(int elementId)
        {
            try
            {
                // Returns early without calling the plug-in while no degenerate element has been
                // recorded.
                if (_degeneratedElements == null || _degeneratedElements.Count == 0)
                {
                    return false;
                }
                int eid = 0;
                int type_id = 0;
                int section_id = 0;
                int assembly_id = 0;
                int mat_id = 0;
                int num_nodes = 0;
                // The argument goes to getElement, and the lookup uses the element id that comes
                // back, which is how _degeneratedElements is keyed.
                Reader.getElement(elementId, ref eid, ref type_id, ref section_id, ref assembly_id, ref mat_id, ref num_nodes);
                return _degeneratedElements.ContainsKey(eid);
            }
            catch (Exception)
            {
                // Any failure, including one from the plug-in, is reported as not degenerate.
                return false;
            }
        }

        /// <summary>
        /// Returns the node map shared by all elements that collapsed to this element's type. The
        /// dictionary indexers throw KeyNotFoundException for a non-degenerate element, so callers
        /// check IsDegeneratedElement first.
        /// </summary>
        public int[] GetDegeneratedTable(int elementId)
        {
            int eid = 0;
            int type_id = 0;
            int section_id = 0;
            int assembly_id = 0;
            int mat_id = 0;
            int num_nodes = 0;
            Reader.getElement(elementId, ref eid, ref type_id, ref section_id, ref assembly_id, ref mat_id, ref num_nodes);
            int degTypeId = _degeneratedElements[eid];
            return _degeneratedTypes[degTypeId];
        }

        /// <summary>
        /// Gives the corner count of the original shape, such as 8 for a collapsed brick. Like
        /// GetDegeneratedTable, it throws for an element that is not degenerate.
        /// </summary>
        public int GetDegeneratedCornerNodeCount(int elementId)
        {
            int eid = 0;
            int type_id = 0;
            int section_id = 0;
            int assembly_id = 0;
            int mat_id = 0;
            int num_nodes = 0;
            Reader.getElement(elementId, ref eid, ref type_id, ref section_id, ref assembly_id, ref mat_id, ref num_nodes);
            int degTypeId = _degeneratedElements[eid];
            return _degeneratedCornerNodeCount[degTypeId];
        }

        public int ResultSetCount
        {
            get
            {
                return Reader.numberOfResultSets;
            }
        }

        public int CurrentResultSet
        {
            get
            {
                return Reader.resultSet;
            }
            set
            {
                // When imaginary results exist, even set numbers select the imaginary part and odd
                // ones the real part: setting 4 writes 1, and 3 writes 0. The flag is written
                // before the set is changed.
                if (HasImaginaryResults)
                {
                    Reader.imaginary = (value % 2 == 0) ? 1 : 0;
                }
                Reader.resultSet = value;
            }
        }

        public double CurrentTimeFreq
        {
            get
            {
                return Reader.resultTime;
            }
            set
            {
                Reader.resultTime = value;
            }
        }

        public IList<double> ListTimeFreq
        {
            get
            {
                int num = Reader.numberOfResultSets;
                var timeFreqArray = new double[num];
                // The plug-in fills the array with one time or frequency per result set. A new
                // list is returned on each read.
                Reader.getFileInfo(timeFreqArray);
                return timeFreqArray.ToList();
            }
        }

        /// <summary>
        /// Indicates if imaginary results are available
        /// </summary>
        public bool HasImaginaryResults
        {
            get
            {
                // Queried from the plug-in each time. CurrentResultSet's setter relies on it.
                return Reader.get_resultSetInfo(WBResultSetInfoType.NumberOfImaginaryResultsAvailable) > 0;
            }
        }

        /// <summary>
        ///  Gets or sets the current skin layer of the reader.
        /// </summary>
        public int Layer
        {
            get
            {
                // Goes straight to the plug-in, with no local copy.
                return Reader.get_Info(WBResultReaderInfoType.CurrentSkinLayer);
            }
            set
            {
                Reader.set_Info(WBResultReaderInfoType.CurrentSkinLayer, value);
            }
        }
        /// <summary>
        /// Check if the element with the given element id is of shell element type
        /// </summary>
        public bool IsShellElement(int elemId)
        {
            int eid = 0;
            int type_id = 0;
            int section_id = 0;
            int assembly_id = 0;
            int mat_id = 0;
            int num_nodes = 0;
            int shape = 0;
            int order = 0;
            int shellFlag = 0;
            int elementTypeNumber = 0;
            Reader.getElement(elemId, ref eid, ref type_id, ref section_id, ref assembly_id, ref mat_id, ref num_nodes);
            Reader.getElementType(type_id, ref shape, ref order, ref shellFlag, ref elementTypeNumber);
            // A non-zero shell flag reported by getElementType is taken to mean a shell element.
            return shellFlag > 0;
        }

        /// <summary>
        ///  For shell elements, defines which values are requested - Middle, Top, Bottom or All (default is Middle).
        /// </summary>
        public ShellPosition ShellPosition { get; set; }
        /// <summary>
        ///  Cause the solver results to be transformed from local to global coordinates.
        /// </summary>
        public bool TransformsToGlobal
        {
            get
            {
                // Only a stored value of exactly 1 reads as true.
                return Reader.get_Info(WBResultReaderInfoType.TransformResults) == 1;
            }
            set
            {
                Reader.set_Info(WBResultReaderInfoType.TransformResults, value ? 1 : 0);
            }
        }
        public StressStyle LayeredSolidStressStyle
        {
            get
            {
                // Converts the plug-in's integer directly to StressStyle, and back with an int
                // cast when setting.
                return (StressStyle)Reader.get_Info(WBResultReaderInfoType.LayeredSolidStressStyle);
            }
            set
            {
                Reader.set_Info(WBResultReaderInfoType.LayeredSolidStressStyle, (int)value);
            }
        }

        /// <summary>
        /// Ensures a mesh and the degenerate tables exist, then registers a new ResultModel over
        /// the cached mesh with the shared field engine. Each call registers another model.
        /// </summary>
        public void RegisterToFieldEngine(IMeshData meshData, string name)
        {
            // A mesh passed in is used only when none is cached yet. Otherwise the cached one wins
            // and the argument is ignored.
            if (_meshData == null)
            {
                if (meshData == null)
                {
                    _meshData = CreateMeshData();
                    ManageDegeneratedElements = true;
                }
                else
                {
                    _meshData = meshData;
                }
            }
            // Covers an adopted mesh, whose elements have not been scanned by this reader.
            if (!ManageDegeneratedElements)
            {
                CreateDegeneratedTable();
                ManageDegeneratedElements = true;
            }
            var fieldEngine = Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate();
            // Built over _meshData, not the argument, so it matches whichever mesh this reader has
            // kept.
            var fieldResult = new ResultModel(_meshData, this, name);
            fieldEngine.RegisterModel(fieldResult);

        }

        /// <summary>
        /// For the element's type, maps each corner position to itself plus the positions of the
        /// midside nodes on its edges. Linear types list only the corner. Types with no case return
        /// null.
        /// </summary>
        public Dictionary<int, int[]> GetMidsideNodesTable(int eId)
        {
            // Reading MeshData can build the whole mesh on first use.
            var eType = MeshData.ElementById(eId).Type;
            Dictionary<int, int[]> nodeTable = null;

            switch (eType)
            {
                case ElementTypeEnum.kTri3:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0}},
                            {1, new[] {1}},
                            {2, new[] {2}}
                        };
                        break;
                    }
                case ElementTypeEnum.kTri6:
                    {
                        // Corner 0 of a six-node triangle lists itself and positions 3 and 5. Each
                        // of positions 3, 4 and 5 appears under exactly two corners.
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0, 3, 5}},
                            {1, new[] {1, 3, 4}},
                            {2, new[] {2, 4, 5}}
                        };
                        break;
                    }
                case ElementTypeEnum.kQuad4:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0}},
                            {1, new[] {1}},
                            {2, new[] {2}},
                            {3, new[] {3}}
                        };
                        break;
                    }
                case ElementTypeEnum.kQuad8:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0, 4, 7}},
                            {1, new[] {1, 4, 5}},
                            {2, new[] {2, 5, 6}},
                            {3, new[] {3, 6, 7}}
                        };
                        break;
                    }
                case ElementTypeEnum.kTet4:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0}},
                            {1, new[] {1}},
                            {2, new[] {2}},
                            {3, new[] {3}}
                        };
                        break;
                    }
                case ElementTypeEnum.kTet10:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0, 4, 6, 7}},
                            {1, new[] {1, 4, 5, 8}},
                            {2, new[] {2, 5, 6, 9}},
                            {3, new[] {3, 7, 8, 9}},
                        };
                        break;
                    }
                case ElementTypeEnum.kWedge6:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0}},
                            {1, new[] {1}},
                            {2, new[] {2}},
                            {3, new[] {3}},
                            {4, new[] {4}},
                            {5, new[] {5}}
                        };
                        break;
                    }
                case ElementTypeEnum.kWedge15:
                    {   // 0,1,2;3,4,5
                        nodeTable = new Dictionary<int, int[]>()
                        {
                           {0, new[] {0, 6, 8, 12}},       // 6, 8, 12
                           {1, new[] {1, 6, 7, 13}},       // 6, 7, 13
                           {2, new[] {2, 7, 8, 14}},       // 7, 8, 14
                           {3, new[] {3, 9, 11, 12}},      // 9, 11, 12
                           {4, new[] {4, 9, 10, 13}},      // 9, 10, 13
                           {5, new[] {5, 10, 11, 14}}      // 10, 11, 14
                        };
                        break;
                    }
                case ElementTypeEnum.kHex8:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0}},
                            {1, new[] {1}},
                            {2, new[] {2}},
                            {3, new[] {3}},
                            {4, new[] {4}},
                            {5, new[] {5}},
                            {6, new[] {6}},
                            {7, new[] {7}}
                        };
                        break;
                    }
                case ElementTypeEnum.kHex20:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0, 8, 11, 16}},
                            {1, new[] {1, 8, 9, 17}},
                            {2, new[] {2, 9, 10, 18}},
                            {3, new[] {3, 10, 11, 19}},
                            {4, new[] {4, 12, 15, 16}},
                            {5, new[] {5, 12, 13, 17}},
                            {6, new[] {6, 13, 14, 18}},
                            {7, new[] {7, 14, 15, 19}}
                        };
                        break;
                    }
                case ElementTypeEnum.kPyramid5:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0}},
                            {1, new[] {1}},
                            {2, new[] {2}},
                            {3, new[] {3}},
                            {4, new[] {4}}
                        };
                        break;
                    }
                case ElementTypeEnum.kPyramid13:
                    {
                        nodeTable = new Dictionary<int, int[]>
                        {
                            {0, new[] {0, 5, 8, 9}},
                            {1, new[] {1, 5, 6, 10}},
                            {2, new[] {2, 6, 7, 11}},
                            {3, new[] {3, 7, 8, 12}},
                            {4, new[] {4, 9, 10, 11, 12}}
                        };
                        break;
                    }
            }
            // Null for any type without a case, such as lines, points and shells, so callers must
            // handle a missing table.
            return nodeTable;
        }
    }

    /// <summary>
    /// A reader that also holds the repository it came from. It starts with degenerate tracking off
    /// and no mesh supplied.
    /// </summary>
    public class ResultReaderWrapper : MarshallableResultReader
    {
        readonly IResultRepository _repository;
        readonly List<ResultWrapper> _resultWrappers = new List<ResultWrapper>();

        public ResultReaderWrapper(IResultRepository repository, IWBReaderPlugIn reader)
            : base(reader)
        {
            _repository = repository;
        }

        /// <summary>
        /// Runs the base cleanup first, then asks the repository for a reader on the fixed name
        /// "dummy.dummyfile" and discards the result.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            _repository.GetResultReader("dummy.dummyfile");
        }

        /// <summary>
        /// Provides access to the underlying WBReaderPlugIn interface
        /// </summary>
        public IWBReaderPlugIn InternalObject
        {
            get
            {
                // Returns the same plug-in the base class uses, which is null after Dispose or
                // CleanUp.
                return Reader;
            }
        }
    }
}
