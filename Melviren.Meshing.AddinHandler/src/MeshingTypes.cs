/*
 * Converts simulation-contract values into the meshing contract's types, with one ToMeshing
 * overload per simulation type. The EventArgs overload picks a conversion by the runtime type of
 * the args. It calls the cell-type and create-parameter overloads for nested values, and the list
 * and database overloads reuse the single-parameter one. MeshingEventHandlers uses these for event
 * args, and MeshingHelper uses them for return values.
 */
using System;
using System.Collections.Generic;
using Melviren.Meshing.RemoteItf;
using Sim = Melviren.Simulation.RemoteItf;

namespace Melviren.Meshing.AddinHandler
{
    /// <summary>
    /// Turns the simulation editor's remote types, which the reused simulation helper and add-in handlers
    /// produce, into the meshing contract's own types of the same meaning.
    /// </summary>
    public static class MeshingTypes
    {
        /// <summary>Event args the meshing contract declares its own type for are converted; others go as they are.</summary>
        public static EventArgs ToMeshing(EventArgs e)
        {
            // Type patterns never match null, so a null argument falls through to the default
            // branch and comes back as null.
            switch (e)
            {
                case Sim.CellStateChangeEventArgs a:
                    // Only the cell type is translated; the id, flags and the two collections are
                    // passed to the new args as they are.
                    return new CellStateChangeEventArgs(a.DSId, ToMeshing(a.CellType), a.IsDataTransferOnlyChange, a.IsContactToolOnlyChange, a.ObjectCLSIDs, a.PropertyDISPIDs);
                case Sim.CreateParameterArgs a:
                    // Hands off to the typed overload below, so event conversion and list
                    // conversion build parameters the same way.
                    return ToMeshing(a);
                case Sim.TemporaryDatabaseSaveArgs a:
                    return new TemporaryDatabaseSaveArgs { Filename = a.Filename, Key = a.Key, ImagesDirectoryName = a.ImagesDirectoryName };
                case Sim.AddCADMaterialsEventArgs a:
                    return new AddCADMaterialsEventArgs { FileName = a.FileName };
                case Sim.AddMessageEventArgs a:
                    // The level is cast by numeric value, so a simulation level with no
                    // same-valued meshing member still comes through as its number.
                    return new AddMessageEventArgs { Level = (MessageLevel)a.Level, Message = a.Message };
                case Sim.RefreshDataEventArgs a:
                    return new RefreshDataEventArgs { DSId = a.DSId, FolderDSId = a.FolderDSId, Type = (RefreshDataType)a.Type };
                case Sim.SolveEventArgs a:
                    SolveEventArgs solve = new SolveEventArgs { SolveHandlerName = a.SolveHandlerName };
                    // The ids are appended to the list the new args hold rather than replacing it,
                    // so the meshing args keep their own list instance.
                    solve.EnvironmentIds.AddRange(a.EnvironmentIds);
                    return solve;
                case Sim.BeforeActionEventArgs a:
                    return new BeforeActionEventArgs(a.ObjectID, a.ContactToolDirectoryName, a.FilesToKeep, a.AdditionalFilesToBackup);
                case Sim.MeshInformationEventArgs a:
                    return new MeshInformationEventArgs { MeshId = a.MeshId };
                case Sim.DownloadResultsCompleteEventArgs a:
                    return new DownloadResultsCompleteEventArgs { DSId = a.DSId };
                default:
                    // Args of any type not listed above, including plain EventArgs.Empty, are
                    // passed on as the same object.
                    return e;
            }
        }

        /// <summary>The meshing contract knows the model cell only.</summary>
        public static WB2CellType ToMeshing(Sim.WB2CellType cellType)
        {
            // Only CELLTYPE_OBJECT has a meshing counterpart (kCellModel); every other simulation
            // cell type becomes kCellUnknown.
            return cellType == Sim.WB2CellType.CELLTYPE_OBJECT ? WB2CellType.kCellModel : WB2CellType.kCellUnknown;
        }

        public static WB2CellState ToMeshing(Sim.WB2CellState cellState)
        {
            // Up to date maps to no action, stale to update required, and refresh required to
            // refresh required; any other state, for example one added later, becomes
            // kStateUnknown.
            switch (cellState)
            {
                case Sim.WB2CellState.CELL_STATE_UP_TO_DATE:
                    return WB2CellState.kStateNoActionRequired;
                case Sim.WB2CellState.CELL_STATE_STALE:
                    return WB2CellState.kStateUpdateRequired;
                case Sim.WB2CellState.CELL_STATE_REFRESH_REQUIRED:
                    return WB2CellState.kStateRefreshRequired;
                default:
                    return WB2CellState.kStateUnknown;
            }
        }

        public static CreateParameterArgs ToMeshing(Sim.CreateParameterArgs p)
        {
            // Access is cast by numeric value. The type is mapped explicitly: Real becomes double,
            // Boolean becomes bool, and every other type, integer included, becomes string.
            return new CreateParameterArgs
            {
                Name = p.Name, id = p.id, folderDSId = p.folderDSId, access = (SimulationParameterAccess)p.access, Value = p.Value, Unit = p.Unit,
                QuantityName = p.QuantityName, Expression = p.Expression, ExpressionID = p.ExpressionID, UnitSystemName = p.UnitSystemName,
                type = p.type == Sim.SimulationParameterType.Real ? SimulationParameterType.eSimulationParameterDouble
                    : p.type == Sim.SimulationParameterType.Boolean ? SimulationParameterType.eSimulationParameterBool : SimulationParameterType.eSimulationParameterString
            };
        }

        /// <summary>A null list (the simulation helper's answer when the editor fails) stays null.</summary>
        public static List<CreateParameterArgs> ToMeshing(List<Sim.CreateParameterArgs> parameters)
        {
            // The method group binds to the single-parameter overload, so each element is
            // converted in order; an empty list gives an empty list.
            return parameters == null ? null : parameters.ConvertAll<CreateParameterArgs>(ToMeshing);
        }

        /// <summary>The database, its geometry, solver folder and parameters; the meshing record's other fields stay unset.</summary>
        public static LegacyDSDBData ToMeshing(Sim.LegacyDSDBData d)
        {
            // The named arguments mark the only slots that carry data: database path, geometry
            // path, solver files directory and the three parameter lists. Every other slot is null
            // or false, and each parameter list keeps a null as null.
            return new LegacyDSDBData(null, null, null, null, null, null, null, null, null, legacyDSDBPath: d.DSDBFile, cadFilePath: d.GeometryFilePath,
                null, null, null, null, null, solverFilesDir: d.ScratchSolutionDirectory, null, false, null, null, null,
                parameterListModel: ToMeshing(d.ModelParameters), parameterListEnv: ToMeshing(d.SolutionParameters), parameterListDM: ToMeshing(d.GlobalParameters), null, null);
        }
    }
}
