// Stand-in for the native engine's reference objects and topology reference collection: each
// reference belongs to the configuration that made it and carries the ids it was made from.
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.DSPartMgrTypes;
using WelsaFen.Engine.COM;
using WelsaFen.ReferenceManager;
using WelsaFen.ReferenceManager.COM;

namespace WelsaFen.Engine.Configuration
{
    public abstract class Reference
    {
        internal readonly Configuration Owner;
        protected Reference(Configuration owner) { Owner = owner; }
        public void GetHandle(IntPtr DONOTUSE) { }
        public void GetHandle_1(IntPtr DONOTUSE) { }
    }

    public abstract class ComponentReference : Reference, IMelvirenComponentReferenceCOM
    {
        readonly ulong id;
        protected ComponentReference(Configuration owner, ulong id, melvirenComponentType type) : base(owner) { this.id = id; ComponentType = type; }
        public melvirenComponentType ComponentType { get; }
        public bool IsEqual(IMelvirenComponentReferenceCOM reference) =>
            reference is ComponentReference c && c.Owner == Owner && c.ComponentType == ComponentType && c.id == id;
        protected ulong ComponentId => id;
    }

    public class PartReference : ComponentReference, IMelvirenPartReferenceCOM
    {
        public PartReference(Configuration owner, ulong partId) : base(owner, partId, melvirenComponentType.COMP_TYPE_PART) { }
        public ulong PartId => ComponentId;
    }

    public class AssemblyReference : ComponentReference, IMelvirenAssemblyReferenceCOM
    {
        public AssemblyReference(Configuration owner, ulong assemblyId) : base(owner, assemblyId, melvirenComponentType.COMP_TYPE_ASSEMBLY) { }
        public ulong AssemblyId => ComponentId;
    }

    public class TopologyReference : Reference, IMelvirenTopologyReferenceCOM
    {
        internal readonly List<TopologyReference> Boundary;
        public TopologyReference(Configuration owner, ulong refId, ulong partId, uint topoId, melvirenTopologyType type, List<TopologyReference> boundary) : base(owner)
        {
            ReferenceId = refId; PartId = partId; Id = topoId; TopologyType = type; Boundary = boundary;
        }
        public uint Id { get; }
        public ulong ReferenceId { get; }
        public ulong PartId { get; }
        public melvirenTopologyType TopologyType { get; }
        public bool IsEqual(IMelvirenTopologyReferenceCOM reference) => reference is TopologyReference t && t.Owner == Owner && t.ReferenceId == ReferenceId;
        internal IEnumerable<TopologyReference> Closure() => new[] { this }.Concat(Boundary.SelectMany(b => b.Closure())).Distinct();
    }

    public class AttributeReference : Reference, IMelvirenAttributeReferenceCOM
    {
        internal readonly ComponentReference Component;
        internal readonly ePMAttributeType Type;
        internal readonly string Name;
        internal readonly uint TopoId;
        readonly ulong attrId;
        readonly melvirenAttributeValueType valueType;
        public AttributeReference(Configuration owner, ComponentReference component, ulong attrId, ePMAttributeType type, string name, uint topoId, melvirenAttributeValueType valueType) : base(owner)
        {
            Component = component; this.attrId = attrId; Type = type; Name = name; TopoId = topoId; this.valueType = valueType;
        }
        public uint Id => (uint)attrId;
        public bool IsEqual(IMelvirenAttributeReferenceCOM reference) => reference is AttributeReference a && a.Component.IsEqual(Component) && a.attrId == attrId;
        public ulong GetAttributeId() => attrId;
        public melvirenAttributeValueType GetAttributeValueType() => valueType;
        public IMelvirenComponentReferenceCOM GetComponentReference() => Component;
    }

    public class PlaneReference : Reference, IMelvirenPlaneReferenceCOM
    {
        internal readonly ComponentReference Component;
        internal readonly string Name, PersistenceKey;
        internal readonly MelvirenPlaneVector Origin, Normal;
        internal readonly melvirenEntityState State;
        readonly ulong planeId;
        public PlaneReference(Configuration owner, ComponentReference component, ulong planeId, string name, string persistenceKey, MelvirenPlaneVector origin, MelvirenPlaneVector normal, melvirenEntityState state) : base(owner)
        {
            Component = component; this.planeId = planeId; Name = name; PersistenceKey = persistenceKey; Origin = origin; Normal = normal; State = state;
        }
        public uint Id => (uint)planeId;
        public ulong GetPlaneId() => planeId;
    }

    public class ParameterReference : Reference, IMelvirenParameterReferenceCOM
    {
        internal readonly string Name;
        internal readonly object Value;
        readonly melvirenParameterType type;
        public ParameterReference(Configuration owner, uint id, string name, melvirenParameterType type, object value) : base(owner)
        {
            Id = id; Name = name; this.type = type; Value = value;
        }
        public uint Id { get; }
        public bool IsEqual(IMelvirenParameterReferenceCOM reference) => reference is ParameterReference p && p.Owner == Owner && p.Id == Id;
        public melvirenParameterType GetParameterType() => type;
    }

    /// <summary>Zero-based list of topology references.</summary>
    public class TopologyReferenceColl : IMelvirenTopologyReferenceCollCOM
    {
        readonly List<IMelvirenTopologyReferenceCOM> items;
        public TopologyReferenceColl(IEnumerable<IMelvirenTopologyReferenceCOM> items) { this.items = items.ToList(); }
        public void GetHandle(IntPtr DONOTUSE) { }
        public void Add(IMelvirenTopologyReferenceCOM topoRef) => items.Add(topoRef);
        public IMelvirenTopologyReferenceCOM get_Item(uint index) => items[(int)index];
        public uint Count => (uint)items.Count;
        public void AddConcrete(IntPtr DONOTUSE) { }
    }
}
