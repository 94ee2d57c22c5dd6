/*
 * Translates an old topology id into its new id and kind using a shared id mapping, and returns
 * COM-style status codes. The reference table is searched first and the node table second, so an
 * id present in both resolves as a reference.
 */
namespace Melviren.ModelAssembly.Core
{
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.idlDSLibrary;

    internal class PartTopologyProvider : IPartTopologyProvider
    {
        #region Constants

        /// <summary>
        /// These are the standard COM HRESULT values: S_OK marks a hit, S_FALSE a pass-through and
        /// E_FAIL a miss.
        /// </summary>
        private const int S_OK = 0;

        private const int S_FALSE = 1;

        private const int E_FAIL = unchecked((int)0x80004005);

        #endregion

        #region Static and Read-Only Fields

        private readonly ModelAssemblerIdMapping _idMapping;

        #endregion

        #region Constructors and Destructors

        public PartTopologyProvider(ModelAssemblerIdMapping idMapping)
        {
            _idMapping = idMapping;
        }

        #endregion

        #region IMPL: IPartTopologyProvider

        public int GetTopology(uint iOldTopoId, out uint iNewTopoId, out DSRefType iTopoType)
        {
            // uint.MaxValue is passed through unchanged with S_FALSE, without any lookup.
            if (iOldTopoId == uint.MaxValue)
            {
                iNewTopoId = iOldTopoId;
                iTopoType = DSRefType.DS_ANY_REF;
                return S_FALSE;
            }

            DSRefData refData;
            if (_idMapping.RefIds.TryGetValue(iOldTopoId, out refData))
            {
                iNewTopoId = refData.m_id;
                iTopoType = refData.m_type;
                return S_OK;
            }

            int newNodeId;
            // Node keys are int, so the id is cast before the lookup, and a found node is reported
            // as a vertex.
            if (_idMapping.NodeIds.TryGetValue((int)iOldTopoId, out newNodeId))
            {
                iNewTopoId = (uint)newNodeId;
                iTopoType = DSRefType.DS_VERTEX;
                return S_OK;
            }

            // On a miss both outputs get neutral values (0 and DS_ANY_REF), and the miss is logged
            // at minimal level.
            iNewTopoId = default(uint);
            iTopoType = DSRefType.DS_ANY_REF;
            ModelAssemblyLogger.Instance.LogMinimal(
                "PartTopologyProvider::GetTopology(): Topology for iOldTopoId={0} was not found", iOldTopoId);
            return E_FAIL;
        }

        public bool IsPersistentTopoProvider
        {
            get
                {
                    return true;
                }
        }

        #endregion
    }
}
