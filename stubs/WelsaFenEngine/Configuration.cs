// Stand-in for a configuration of the native engine: holds the assemblies, parts, topology,
// attributes, planes and parameters put into it, maps ids to references and answers the engine's
// queries from what it holds.
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.DSPartMgrTypes;
using WelsaFen.Adapter.Configuration.COM;
using WelsaFen.Engine.COM;
using WelsaFen.ReferenceManager;
using WelsaFen.ReferenceManager.COM;

namespace WelsaFen.Engine.Configuration
{
    public class Configuration : IMelvirenConfigurationCOM, IMelvirenReferenceManagerCOM, IWelsaFenEngineCOM,
        IMelvirenConfigurationQueryCOM, IMelvirenComponentQueryEngineCOM, IMelvirenAttributeQueryEngineCOM, IMelvirenAssemblyQueryCOM,
        IMelvirenParameterQueryEngineCOM, IMelvirenPlaneQueryEngineCOM, IMelvirenPartQueryCOM, IMelvirenTopologyQueryCOM
    {
        internal readonly Melmedex.Common.Interop.DSPartMgr.IPmPartMgr PartManager;
        internal bool Removed;
        readonly Dictionary<ulong, AssemblyReference> assemblies = new Dictionary<ulong, AssemblyReference>();
        readonly Dictionary<ulong, PartReference> parts = new Dictionary<ulong, PartReference>();
        readonly Dictionary<ulong, TopologyReference> topology = new Dictionary<ulong, TopologyReference>();
        readonly List<AttributeReference> attributes = new List<AttributeReference>();
        readonly List<PlaneReference> planes = new List<PlaneReference>();

        internal Configuration(Melmedex.Common.Interop.DSPartMgr.IPmPartMgr partManager) { PartManager = partManager; }

        // What the modeler puts into the configuration.
        public IMelvirenAssemblyReferenceCOM AddAssembly(ulong assemblyId) => assemblies[assemblyId] = new AssemblyReference(this, assemblyId);

        public IMelvirenPartReferenceCOM AddPart(ulong partId) => parts[partId] = new PartReference(this, partId);

        /// <summary>A body lists its faces, a face its edges, an edge its vertices (by reference id).</summary>
        public IMelvirenTopologyReferenceCOM AddTopology(ulong refId, ulong partId, uint topoId, melvirenTopologyType type, params ulong[] boundary) =>
            topology[refId] = new TopologyReference(this, refId, parts[partId].PartId, topoId, type, boundary.Select(b => topology[b]).ToList());

        public IMelvirenAttributeReferenceCOM AddAttribute(IMelvirenComponentReferenceCOM component, ulong attrId, ePMAttributeType type, string name, uint topoId, melvirenAttributeValueType valueType)
        {
            var a = new AttributeReference(this, Component(component), attrId, type, name, topoId, valueType);
            attributes.Add(a);
            return a;
        }

        public IMelvirenPlaneReferenceCOM AddPlane(IMelvirenComponentReferenceCOM component, ulong planeId, string name, string persistenceKey, MelvirenPlaneVector origin, MelvirenPlaneVector normal, melvirenEntityState state)
        {
            var p = new PlaneReference(this, Component(component), planeId, name, persistenceKey, origin, normal, state);
            planes.Add(p);
            return p;
        }

        public IMelvirenParameterReferenceCOM AddParameter(uint id, string name, melvirenParameterType type, object value) => new ParameterReference(this, id, name, type, value);

        ComponentReference Component(IMelvirenComponentReferenceCOM c) =>
            (ComponentReference)assemblies.Values.Cast<ComponentReference>().Concat(parts.Values).Single(h => h.IsEqual(c));

        T Held<T>(T reference) where T : Reference => reference != null && reference.Owner == this ? reference : throw new ArgumentException("Reference not held by this configuration");

        // Reference manager
        public void GetHandle(IntPtr DONOTUSE) { }
        public IMelvirenTopologyReferenceCOM GetTopologyReference(ulong refId) => topology[refId];
        public IMelvirenPartReferenceCOM GetPartReference(ulong partId) => parts[partId];
        public IMelvirenAssemblyReferenceCOM GetAssemblyReference(ulong assemblyId) => assemblies[assemblyId];
        public IMelvirenAttributeReferenceCOM GetAttributeReference(IMelvirenComponentReferenceCOM componentReference, ulong attrId) =>
            attributes.Single(a => a.Component.IsEqual(componentReference) && a.GetAttributeId() == attrId);
        public IMelvirenPlaneReferenceCOM GetPlaneReference(IMelvirenComponentReferenceCOM componentReference, ulong planeId) =>
            planes.Single(p => p.Component.IsEqual(componentReference) && p.GetPlaneId() == planeId);

        // Parameters
        public string GetName(IMelvirenParameterReferenceCOM parameter) => Held(parameter as ParameterReference).Name;
        public object GetValue(IMelvirenParameterReferenceCOM parameter) => Held(parameter as ParameterReference).Value;

        // Planes
        PlaneReference Plane(IMelvirenPlaneReferenceCOM p) => Held(p as PlaneReference);
        public string GetDisplayName(IMelvirenPlaneReferenceCOM planeReference) => Plane(planeReference).Name;
        public string GetPersistenceKey(IMelvirenPlaneReferenceCOM planeReference) => Plane(planeReference).PersistenceKey;
        public void GetOrigin(IMelvirenPlaneReferenceCOM planeReference, out MelvirenPlaneVector origin) => origin = Plane(planeReference).Origin;
        public void GetNormal(IMelvirenPlaneReferenceCOM planeReference, out MelvirenPlaneVector normal) => normal = Plane(planeReference).Normal;
        public uint GetPlaneId(IMelvirenPlaneReferenceCOM planeReference) => (uint)Plane(planeReference).GetPlaneId();
        public melvirenEntityState GetEntityState(IMelvirenPlaneReferenceCOM planeReference) => Plane(planeReference).State;

        // Parts
        IMelvirenTopologyReferenceCollCOM Topology(IMelvirenPartReferenceCOM part, melvirenTopologyType type) =>
            new TopologyReferenceColl(topology.Values.Where(t => t.PartId == Held(part as PartReference).PartId && t.TopologyType == type));
        public IMelvirenAttributeReferenceCOM GetAttributeByNameAndTopoId(IMelvirenPartReferenceCOM part, ePMAttributeType attributeType, string name, uint topoId) =>
            attributes.FirstOrDefault(a => a.Component.IsEqual(Held(part as PartReference)) && a.Type == attributeType && a.Name == name && a.TopoId == topoId);
        public IMelvirenTopologyReferenceCOM GetTopologyReferenceByTopoId(IMelvirenPartReferenceCOM part, uint topoId) =>
            topology.Values.FirstOrDefault(t => t.PartId == Held(part as PartReference).PartId && t.Id == topoId);
        public IMelvirenTopologyReferenceCollCOM GetBodies(IMelvirenPartReferenceCOM part) => Topology(part, melvirenTopologyType.TOPO_TYPE_BODY);
        public IMelvirenTopologyReferenceCollCOM GetFaces(IMelvirenPartReferenceCOM part) => Topology(part, melvirenTopologyType.TOPO_TYPE_FACE);
        public IMelvirenTopologyReferenceCollCOM GetEdges(IMelvirenPartReferenceCOM part) => Topology(part, melvirenTopologyType.TOPO_TYPE_EDGE);
        public IMelvirenTopologyReferenceCollCOM GetVertices(IMelvirenPartReferenceCOM part) => Topology(part, melvirenTopologyType.TOPO_TYPE_VERTEX);

        // Topology
        TopologyReference Topo(IMelvirenTopologyReferenceCOM t) => Held(t as TopologyReference);
        IEnumerable<TopologyReference> Bodies => topology.Values.Where(t => t.TopologyType == melvirenTopologyType.TOPO_TYPE_BODY);
        public uint GetTopoId(IMelvirenTopologyReferenceCOM topologyReference) => Topo(topologyReference).Id;
        public IMelvirenTopologyReferenceCollCOM GetParentBodyReferences(IMelvirenTopologyReferenceCOM topology) =>
            new TopologyReferenceColl(Bodies.Where(b => b != Topo(topology) && b.Closure().Contains(Topo(topology))));
        public IMelvirenTopologyReferenceCollCOM GetEdgeVertices(IMelvirenTopologyReferenceCOM edgeReference) =>
            new TopologyReferenceColl(Topo(edgeReference).Boundary.Where(v => v.TopologyType == melvirenTopologyType.TOPO_TYPE_VERTEX));
        public IMelvirenTopologyReferenceCollCOM GetVertexEdges(IMelvirenTopologyReferenceCOM vertexReference) =>
            new TopologyReferenceColl(topology.Values.Where(e => e.TopologyType == melvirenTopologyType.TOPO_TYPE_EDGE && e.Boundary.Contains(Topo(vertexReference))));
        public bool IsReferenceAlive(IMelvirenTopologyReferenceCOM reference) =>
            !Removed && reference is TopologyReference t && topology.TryGetValue(t.ReferenceId, out TopologyReference held) && held == t;
        public bool IsSharingTopoWithOtherBody(IMelvirenTopologyReferenceCOM body) =>
            Bodies.Any(b => b != Topo(body) && b.Closure().Intersect(Topo(body).Closure().Skip(1)).Any());
    }
}
