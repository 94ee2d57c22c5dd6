/*
 * Holds dictionaries that map pre-assembly ids to post-assembly ids for parts, references, nodes
 * and elements, plus two extra node and element maps. The GetNew*Id methods look up single ids.
 * The Get*IdMapAsArray methods hand native code pointers to pinned, key-sorted copies of the part,
 * reference, node and element maps. Each pinned pair is cached and rebuilt only when a handle is
 * missing or the array length differs from the dictionary's count. The Clear methods, Dispose and
 * the finalizer free those handles, and any pointer handed out is valid only until then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.ModelAssembly;
using Melmedex.Common.Interop.idlDSLibrary;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// This class is used to store and retrieve mapping between old (before Model Assembling) ids to new (after Model Assembling) ids, including PartIds, RefIds, NodeIds and ElemIds.
    /// This class also implements all of the Id mapping interfaces, so it can be passed as an instance to e.g. <see cref="IPmPartMgr.MergeParts"/> API
    /// </summary>
    public class ModelAssemblerIdMapping : MarshalByRefObject, IModelAssemblyIdMapping, IDisposable, ISerializable
    {
        /// <summary>
        /// Key holds the pinned array of old ids and Value the matching array of new ids; a default
        /// pair means nothing is pinned.
        /// </summary>
        private KeyValuePair<GCHandle, GCHandle> _partIdsAsArray;
        private KeyValuePair<GCHandle, GCHandle> _refIdsAsArray;
        private KeyValuePair<GCHandle, GCHandle> _nodeIdsAsArray;
        private KeyValuePair<GCHandle, GCHandle> _elementIdsAsArray;
        private bool _disposed;

        public ModelAssemblerIdMapping()
        {
            PartIds = new Dictionary<uint, uint>();
            RefIds = new Dictionary<uint, DSRefData>();
            NodeIds = new Dictionary<int, int>();
            ElementIds = new Dictionary<int, int>();
            IndependantNodeIds = new Dictionary<int, int>();
            IndependantElementIds = new Dictionary<int, int>();
        }

        public Dictionary<uint, uint> PartIds { get; private set; }

        public Dictionary<uint, DSRefData> RefIds { get; private set; }

        public Dictionary<int, int> NodeIds { get; private set; }

        public Dictionary<int, int> ElementIds { get; private set; }

        public Dictionary<int, int> IndependantNodeIds { get; private set; }

        public Dictionary<int, int> IndependantElementIds { get; private set; }

        public void ClearGeometryMapping()
        {
            // The handles are freed first so the next export pins arrays built from the new maps.
            // Without this, a new map with the same count would reuse the old arrays.
            FreeArrays(ref _partIdsAsArray);
            FreeArrays(ref _refIdsAsArray);

            PartIds.Clear();
            RefIds.Clear();

            // The properties get fresh dictionaries, so a reference taken earlier points at the
            // cleared old instance and sees none of the entries added afterwards.
            PartIds = new Dictionary<uint, uint>();
            RefIds = new Dictionary<uint, DSRefData>();
        }

        public void ClearMeshMapping()
        {
            FreeArrays(ref _nodeIdsAsArray);
            FreeArrays(ref _elementIdsAsArray);

            NodeIds.Clear();
            ElementIds.Clear();

            NodeIds = new Dictionary<int, int>();
            ElementIds = new Dictionary<int, int>();

            // No need for re-allocating arrays for independent/reference node/element maps, because these ids don't remap when performing model assembly

            IndependantNodeIds.Clear();
            IndependantElementIds.Clear();
        }

        /// <summary>
        /// With searchInKeys true the old ids (keys) are checked, otherwise the new ids (values).
        /// The value search scans every entry, so it takes time linear in the map size.
        /// </summary>
        public bool IsDuplicateNodeId(int nodeId, bool searchInKeys)
        {
            if (searchInKeys)
            {
                return NodeIds.ContainsKey(nodeId) || IndependantNodeIds.ContainsKey(nodeId);
            }

            return NodeIds.ContainsValue(nodeId) || IndependantNodeIds.ContainsValue(nodeId);
        }

        public bool IsDuplicateElemId(int elemId, bool searchInKeys)
        {
            if (searchInKeys)
            {
                return ElementIds.ContainsKey(elemId) || IndependantElementIds.ContainsKey(elemId);
            }

            return ElementIds.ContainsValue(elemId) || IndependantElementIds.ContainsValue(elemId);
        }

        /// <summary>
        /// Each lookup uses the dictionary indexer, so an id with no mapping throws
        /// KeyNotFoundException instead of returning a default.
        /// </summary>
        public uint GetNewPartId(uint iOldPartId)
        {
            return PartIds[iOldPartId];
        }

        public uint GetNewReferenceId(uint iOldRefId)
        {
            return RefIds[iOldRefId].m_id;
        }

        /// <summary>
        /// The node and element maps are keyed by int, so the uint id is cast for the lookup and
        /// the result is cast back.
        /// </summary>
        public uint GetNewNodeId(uint iOldNodeId)
        {
            return (uint)NodeIds[(int)iOldNodeId];
        }

        public uint GetNewElementId(uint iOldElementId)
        {
            return (uint)ElementIds[(int)iOldElementId];
        }

        public void GetPartIdMapAsArray(out int pNumIds, out IntPtr pOldIds, out IntPtr pNewIds)
        {
            DictionaryToArrays(PartIds, ref _partIdsAsArray, out pNumIds, out pOldIds, out pNewIds);
        }

        public void GetRefIdMapAsArray(out int pNumIds, out IntPtr pOldIds, out IntPtr pNewIds)
        {
            // The pinned arrays are reused while their length matches RefIds; otherwise they are
            // rebuilt from the current entries.
            if (!(_refIdsAsArray.Key.IsAllocated && _refIdsAsArray.Value.IsAllocated) || ((Array)_refIdsAsArray.Key.Target).Length != RefIds.Count)
            {
                FreeArrays(ref _refIdsAsArray);

                var oldRefIds = RefIds.Keys.ToArray();
                // Only the m_id field of each DSRefData is exported as the new id.
                var newRefIds = RefIds.Values.Select(x => x.m_id).ToArray();
                Array.Sort(oldRefIds, newRefIds);

                // Pinning holds both arrays at fixed addresses, so the IntPtrs returned below stay
                // usable while the handles are held.
                _refIdsAsArray = new KeyValuePair<GCHandle, GCHandle>(GCHandle.Alloc(oldRefIds, GCHandleType.Pinned), GCHandle.Alloc(newRefIds, GCHandleType.Pinned));
            }

            // The count comes from the live dictionary, which matches the cached array length.
            pNumIds = RefIds.Count;
            pOldIds = _refIdsAsArray.Key.AddrOfPinnedObject();
            pNewIds = _refIdsAsArray.Value.AddrOfPinnedObject();
        }

        public void GetNodeIdMapAsArray(out int pNumIds, out IntPtr pOldIds, out IntPtr pNewIds)
        {
            DictionaryToArrays(NodeIds, ref _nodeIdsAsArray, out pNumIds, out pOldIds, out pNewIds);
        }

        public void GetElementIdMapAsArray(out int pNumIds, out IntPtr pOldIds, out IntPtr pNewIds)
        {
            DictionaryToArrays(ElementIds, ref _elementIdsAsArray, out pNumIds, out pOldIds, out pNewIds);
        }

        #region IDisposable & ISerializable Support

        /// <summary>
        /// Runs only when Dispose was not called, because Dispose suppresses finalization; it still
        /// releases any pinned handles.
        /// </summary>
        ~ModelAssemblerIdMapping()
        {
            Dispose(false); // finalizer assumes the managed objects have already been freed
        }

        /// <summary>
        /// Only the six dictionaries are written; the pinned array caches are not, and a later
        /// export call pins new copies when no handles are held.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("PartIds", PartIds, typeof(Dictionary<uint, uint>));
            info.AddValue("RefIds", RefIds, typeof(Dictionary<uint, DSRefData>));
            info.AddValue("NodeIds", NodeIds, typeof(Dictionary<int, int>));
            info.AddValue("ElementIds", ElementIds, typeof(Dictionary<int, int>));
            info.AddValue("IndependantNodeIds", IndependantNodeIds, typeof(Dictionary<int, int>));
            info.AddValue("IndependantElementIds", IndependantElementIds, typeof(Dictionary<int, int>));
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The _disposed flag turns repeat calls into no-ops, so the handles and maps are released
        /// once.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (_disposed)
            {
                return;
            }

            FreeArrays(ref _partIdsAsArray);
            FreeArrays(ref _refIdsAsArray);
            FreeArrays(ref _nodeIdsAsArray);
            FreeArrays(ref _elementIdsAsArray);

            // The dictionaries are cleared only on an explicit Dispose; the finalizer path touches
            // only the handles.
            if (isDisposing)
            {
                // Free our other managed objects
                PartIds.Clear();
                RefIds.Clear();
                NodeIds.Clear();
                ElementIds.Clear();
                IndependantNodeIds.Clear();
                IndependantElementIds.Clear();
            }

            _disposed = true;
        }

        /// <summary>
        /// Frees whichever handles are allocated and then resets the pair to default. The reset is
        /// needed because Key and Value return copies of the GCHandle structs, so Free does not
        /// clear IsAllocated on the stored pair. Without the reset, a later call would try to free
        /// the same handles again.
        /// </summary>
        private static void FreeArrays(ref KeyValuePair<GCHandle, GCHandle> keyValuePair)
        {
            if (keyValuePair.Key.IsAllocated)
            {
                keyValuePair.Key.Free();
            }

            if (keyValuePair.Value.IsAllocated)
            {
                keyValuePair.Value.Free();
            }

            keyValuePair = default(KeyValuePair<GCHandle, GCHandle>);
        }
        #endregion

        #region Keyword Export Helpers

        /// <summary>
        /// Shared by the part, node and element exports: copies keys and values into parallel
        /// arrays, pins them, and returns the count and both addresses.
        /// </summary>
        private static void DictionaryToArrays<TKey, TVal>(IDictionary<TKey, TVal> dict, ref KeyValuePair<GCHandle, GCHandle> kvp, out int count, out IntPtr pKeys, out IntPtr pValues)
        {
            // Rebuilds when either handle is missing or the array length no longer matches the
            // dictionary; the old pair is freed first so no handle leaks.
            if (!(kvp.Key.IsAllocated && kvp.Value.IsAllocated) || ((Array)kvp.Key.Target).Length != dict.Count)
            {
                FreeArrays(ref kvp);

                var keys = dict.Keys.ToArray();
                var values = dict.Values.ToArray();
                // Sorting the keys reorders the values in step, so index i still pairs an old id
                // with its new id: {5→50, 2→20} becomes [2, 5] and [20, 50].
                Array.Sort(keys, values);

                kvp = new KeyValuePair<GCHandle, GCHandle>(GCHandle.Alloc(keys, GCHandleType.Pinned), GCHandle.Alloc(values, GCHandleType.Pinned));
            }

            count = dict.Count;
            // These addresses stay valid until this pair is freed by a Clear method, by Dispose,
            // or by a rebuild on a later call.
            pKeys = kvp.Key.AddrOfPinnedObject();
            pValues = kvp.Value.AddrOfPinnedObject();
        }
        #endregion
    }
}
