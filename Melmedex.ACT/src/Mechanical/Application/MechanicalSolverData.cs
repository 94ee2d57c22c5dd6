/*
 * Holds per-solve counters and id lookups that solver code queries. The counters start at zero and
 * the GetNew methods pre-increment them, so each Max property holds the last id issued and the
 * first id returned is 1. Lookups return null for strings or -1 for node ids when a key is absent,
 * and the internal Add methods overwrite existing keys. ResetData restores all of this to its
 * initial state, and the constructor calls it so that a fresh instance and a reset one match.
 */
using System.Collections.Generic;

using Melmedex.ACT.Interfaces.Analysis;

// ReSharper disable CheckNamespace
namespace Melmedex.ACT.Mechanical.Application
// ReSharper restore CheckNamespace
{
    public class MechanicalSolverData : ISolverData
    {
        public ulong MaxElementId { get; internal set; }
        /// <summary>
        /// For example, if MaxElementId was set to 500, this returns 501 and leaves MaxElementId at
        /// 501.
        /// </summary>
        public ulong GetNewElementId()
        {
            return ++MaxElementId;
        }

        public ulong MaxNodeId { get; internal set; }
        public ulong GetNewNodeId()
        {
            return ++MaxNodeId;
        }

        public uint MaxElementType { get; internal set; }
        public uint GetNewElementType()
        {
            return ++MaxElementType;
        }

        public uint CurrentStep { get; internal set; }

        public string GetCoordinateSystemSolverId(int id)
        {
            return _coordinateSolverIdFromId.ContainsKey(id) ? _coordinateSolverIdFromId[id] : null;
        }

        public string GetMaterialSolverId(int bodyId)
        {
            return _materialIdFromBodyId.ContainsKey(bodyId) ? _materialIdFromBodyId[bodyId] : null;
        }

        /// <summary>
        /// -1 is the not-found value here, unlike the string lookups, which return null.
        /// </summary>
        public int GetRemotePointNodeId(int remotePointId)
        {
            return _nodeIdFromRemotePointId.ContainsKey(remotePointId) ? _nodeIdFromRemotePointId[remotePointId] : -1;
        }

        public string GetContactId(int treeId)
        {
            return _contactIdFromDSId.ContainsKey(treeId) ? _contactIdFromDSId[treeId] : null;
        }

        public string GetContactTargetId(int treeId)
        {
            return _contactTargetIdFromDSId.ContainsKey(treeId) ? _contactTargetIdFromDSId[treeId] : null;
        }

        public SolveTypeEnum SolveType { get; internal set; }

        internal void AddCoordinateSystemSolverId(int id, string solverId)
        {
            _coordinateSolverIdFromId[id] = solverId;
        }

        internal void AddBodyMaterialId(int bodyId, string materialId)
        {
            _materialIdFromBodyId[bodyId] = materialId;
        }

        internal void AddRemotePointNodeId(int remotePointId, int nodeId)
        {
            _nodeIdFromRemotePointId[remotePointId] = nodeId;
        }
        internal void AddContactId(int dsId, string contactId)
        {
            _contactIdFromDSId[dsId] = contactId;
        }
        internal void AddContactTargetId(int dsId, string targetId)
        {
            _contactTargetIdFromDSId[dsId] = targetId; 
        }

        /// <summary>
        /// Counters, the current step and every lookup table are cleared, and SolveType goes back
        /// to Unknown, so ids issued after a reset start again at 1.
        /// </summary>
        internal void ResetData()
        {
            MaxElementId = 0;
            MaxNodeId = 0;
            MaxElementType = 0;
            CurrentStep = 0;
            _coordinateSolverIdFromId.Clear();
            _materialIdFromBodyId.Clear();
            _nodeIdFromRemotePointId.Clear();
            _contactIdFromDSId.Clear();
            _contactTargetIdFromDSId.Clear();
            SolveType = SolveTypeEnum.Unknown;
        }

        private readonly Dictionary<int, string> _coordinateSolverIdFromId = new Dictionary<int, string>();
        private readonly Dictionary<int, string> _materialIdFromBodyId = new Dictionary<int, string>();
        private readonly Dictionary<int, int> _nodeIdFromRemotePointId = new Dictionary<int, int>();
        private readonly Dictionary<int, string> _contactIdFromDSId = new Dictionary<int, string>();
        private readonly Dictionary<int, string> _contactTargetIdFromDSId = new Dictionary<int, string>();

        internal MechanicalSolverData()
        {
            ResetData();
        }
    }
}
