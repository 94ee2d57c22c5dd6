/*
 * Wraps one mesh element of a MeshWrapper, identified by its id, and answers questions about it by
 * querying that mesh when asked. Type, Index and InternalElementType share one lazily run query.
 * Node ids are copied once from native memory and cached, and the node, corner-node and centroid
 * results are built from that cache. Area, Volume and GetBody go through the mesh's addin,
 * assembly mesh and geometry wrapper, and fall back to -1.0 or null when these are absent or the
 * dimension does not match.
 */
namespace Melmedex.ACT.Common.Mesh
{
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Common.Geometry;
    using Melmedex.ACT.Interfaces.Geometry;
    using Melmedex.ACT.Interfaces.Mesh;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.idlDSLibrary;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using IElement = Melmedex.ACT.Interfaces.Mesh.IElement;
    using INode = Melmedex.ACT.Interfaces.Mesh.INode;

    public class ElementWrapper : ACTMarshalByRefObject, IElement
    {
        // =====================================================================
        #region privates

        private readonly MeshWrapper _mesh;
        private readonly int _id;
        private ElementTypeEnum _type;
        private int _internalElemType;
        private int _index;
        /// <summary>
        /// Set only after GetElementType has filled _type, _index and _internalElemType, so all
        /// three properties are answered by a single query.
        /// </summary>
        private bool _typeInitialized = false;
        /// <summary>
        /// Null until NodeIds is first read, and _cornerNodeIds is derived from it in turn; neither
        /// cache is ever reset.
        /// </summary>
        private List<int> _nodeIds = null;
        private List<int> _cornerNodeIds = null;
        #endregion
        // =====================================================================
        #region constructor

        public ElementWrapper(MeshWrapper mesh, int id)
        {
            _mesh = mesh;
            _id = id;
        }
        #endregion
        // =====================================================================
        #region IElement Interface

        public int Id { get { return _id; } }

        /// <summary>
        /// Fills all three type fields from one GetElementType call. The enum form is converted
        /// from the raw internal value, which stays available through InternalElementType.
        /// </summary>
        private void InitializeType()
        {
            int index = 0;
            _mesh.Query.GetElementType(_id, ref _internalElemType, ref index);
            _type = ElementHelper.ConvertElementType((_eElementType)_internalElemType);
            _index = index;
            _typeInitialized = true;
        }

        public ElementTypeEnum Type
        {
            get
            {
                if (!_typeInitialized) InitializeType();
                return _type;
            }
        }

        public int Index
        {
            get
            {
                if (!_typeInitialized) InitializeType();
                return _index;
            }
        }

        public int InternalElementType
        {
            get
            {
                if (!_typeInitialized) InitializeType();
                return _internalElemType;
            }
        }

        public IList<int> NodeIds
        {
            get
            {
                if (_nodeIds == null)
                {
                    int nodeCount = 0;
                    _sElement elem = default(_sElement);
                    DSRefData refdata = default(DSRefData);
                    // The native call reports the node count and a pointer in elem.piNodes. The
                    // ints are copied into a managed array before ReturnFunctionMemory is called,
                    // and the pointer is not read after that call.
                    _mesh.Query.GetElementEZ(_id, ref nodeCount, ref elem, ref refdata);
                    int[] nodes = new int[nodeCount];
                    Marshal.Copy(elem.piNodes, nodes, 0, nodeCount);
                    _nodeIds = new List<int>(nodeCount);
                    _nodeIds.AddRange(nodes);
                    _mesh.Query.ReturnFunctionMemory();
                }
                // A read-only view, so callers cannot alter the cached list.
                return _nodeIds.AsReadOnly();
            }
        }

        public IList<INode> Nodes
        {
            get
            {
                // Builds new NodeWrapper objects on every read; nothing is cached here.
                return NodeIds.Select<int, INode>(id => new NodeWrapper(_mesh, id)).ToList();
            }
        }

        public int Dimension
        {
            get { return ElementHelper.GetElementDimension(this.Type); }
        }

        public int CornerNodeCount
        {
            get { return ElementHelper.GetCornerNodeCount(this.Type); }
        }

        public IList<int> CornerNodeIds
        {
            get
            {
                if (_cornerNodeIds == null)
                {
                    int nc = this.CornerNodeCount;
                    // Keeps the leading entries of NodeIds: with a CornerNodeCount of 4 and eight
                    // node ids, the first four ids are kept.
                    _cornerNodeIds = this.NodeIds.Where((val, idx) => idx < nc).ToList();
                }
                return _cornerNodeIds.AsReadOnly();
            }
        }

        public IList<INode> CornerNodes
        {
            get
            {
                return CornerNodeIds.Select<int, INode>(id => new NodeWrapper(_mesh, id)).ToList();
            }
        }

        public double Area
        {
            get
            {
                // Area and Volume call the same addin method and differ only in the dimension they
                // accept; -1.0 means the dimension did not match or there is no addin.
                if (this.Dimension == 2 && _mesh.Addin != null)
                {
                    return _mesh.Addin.GetElementAreaVolume(_mesh.AssemblyMesh, this._id);
                }
                return -1.0;
            }
        }

        public double Volume
        {
            get
            {
                if (this.Dimension == 3 && _mesh.Addin != null)
                {
                    return _mesh.Addin.GetElementAreaVolume(_mesh.AssemblyMesh, this._id);
                }
                return -1.0;
            }
        }

        public double[] Centroid
        {
            get
            {
                // Plain average over all node ids, not only the corners: nodes at x = 0, 2 and 4
                // give x = 2. With no nodes each component is 0/0, which is NaN.
                double[] centroid = new double[3];
                foreach (var node in this.NodeIds.Select(id => _mesh.NodeById(id)))
                {
                    centroid[0] += node.X;
                    centroid[1] += node.Y;
                    centroid[2] += node.Z;
                }
                double nc = (double)this.NodeIds.Count;
                centroid[0] /= nc;
                centroid[1] /= nc;
                centroid[2] /= nc;
                return centroid;
            }
        }

        public int TopoRefId
        {
            get
            {
                var elem = _mesh.AssemblyMesh.ElementEZ[_id];
                // Only the entity id is returned; the entity type reported alongside it is
                // dropped.
                int entType, entId;
                elem.GetTopologyId(out entType, out entId);
                return entId;
            }
        }

        public IGeoBody GetBody()
        {
            // Resolves the element's topology id to a geometry entity, then climbs from a face or
            // edge to the first body it lists. A missing GeometryWrapper returns null, as does the
            // final cast for an entity that is not a body.
            int refId = this.TopoRefId;
            GeometryWrapper geoIface = _mesh.GeometryWrapper;
            if (geoIface == null) return null;
            var geoEntity = geoIface.GeoEntityById(refId);
            // If geoEntity is Face or Edge, get owning body
            if (geoEntity.Type == GeoCellTypeEnum.CT_FACE)
            {
                geoEntity = (IGeoEntity)((IGeoFace)geoEntity).Bodies[0];
            }
            if (geoEntity.Type == GeoCellTypeEnum.CT_EDGE)
            {
                geoEntity = (IGeoEntity)((IGeoEdge)geoEntity).Bodies[0];
            }
            return geoEntity as IGeoBody;
        }

        #endregion
        // =====================================================================
    }
}
