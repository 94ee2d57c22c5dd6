using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjectTypes;
using Melviren.Simulation.RemoteItf;

namespace Melviren.Simulation.AddinHandler
{
    /// <summary>
    /// The callback half: object-added and dirty events, and the report of a cell state to the
    /// framework's ISimulationStateEngineEventHandlers.
    /// </summary>
    public partial class StateEngineEventsHandler
    {
        public int OnObjectAdded(object sender, object args)
        {
            return SyncModelStateWithWB2();
        }

        public int OnDirty(object sender, object args)
        {
            if (simulationStateEngineEventHandlers == null)
                return 0;
            simulationAddinMgr.ExecuteAsynchronousSerializedCallback((s, e) => simulationStateEngineEventHandlers.OnStateAgnosticDatabaseChange(s, e), null, EventArgs.Empty);
            return 0;
        }

        /// <summary>
        /// Sends the state of a cell unless it is the state last sent for that cell type and no changed
        /// objects come with it. The changes gathered for the object go with it and are then cleared.
        /// </summary>
        private void UpdateCellStateInWB2IfNecessary(uint objectId, WB2CellType cellType, CellState cellState, bool dataTransferOnly = false, bool contactToolOnly = false,
            List<uint> clsids = null, List<uint> objectIds = null, List<uint> dispIds = null, List<bool> suppressed = null)
        {
            CellState lastState;
            if (clsids == null && lastCellState.TryGetValue(cellType, out lastState) && lastState == cellState)
                return;
            lastCellState[cellType] = cellState;

            ModifiedObject modified = CacheModifiedObjects(objectId, clsids, objectIds, dispIds, suppressed);
            CellStateChangeEventArgs args = new CellStateChangeEventArgs((int)objectId, cellType, dataTransferOnly, contactToolOnly,
                new List<uint>(modified.Clsids), new List<uint>(modified.Objectids), new List<uint>(modified.Propids), new List<bool>(modified.Suppressed));
            modified.Clear();

            WB2EventCallback callback;
            if (cellState == CellState.CELLSTATE_MODIFIED)
                callback = (s, e) => simulationStateEngineEventHandlers.OnCellModified(s, e);
            else if (cellState == CellState.CELL_STATE_UP_TO_DATE)
                callback = (s, e) => simulationStateEngineEventHandlers.OnCellOutputsGenerated(s, e);
            else
                callback = (s, e) => simulationStateEngineEventHandlers.OnCellAttentionRequired(s, e);
            simulationAddinMgr.ExecuteAsynchronousSerializedCallback(callback, null, args);
        }
    }
}
