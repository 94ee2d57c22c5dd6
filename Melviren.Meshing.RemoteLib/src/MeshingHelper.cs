/*
 * Implements the meshing helper contract on top of the simulation helper. Every IMeshingHelper
 * member here is an explicit implementation that calls the inherited simulation method of the same
 * name. Each one fills in the extra arguments the simulation signature has with fixed values and
 * converts results with MeshingTypes. Because explicit implementations cannot be called by simple
 * name, each unqualified call inside one resolves to the inherited base method, not to itself.
 */
using System.Collections.Generic;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSPartMgr;
using Melviren.Meshing.RemoteItf;
using Melviren.ModelConverter.RemoteLib;
using Melviren.Simulation.RemoteLib;
using static Melviren.Meshing.AddinHandler.MeshingTypes;
using Sim = Melviren.Simulation.RemoteItf;

namespace Melviren.Meshing.RemoteLib
{
    /// <summary>
    /// The meshing editor's remote helper: the simulation editor's helper, published to the framework as the
    /// meshing contract. The members the two contracts share are the simulation helper's own; the others call
    /// it, converting where the meshing contract declares its own types or takes fewer arguments.
    /// </summary>
    public class MeshingHelper : SimulationHelper, IMeshingHelper
    {
        /// <summary>
        /// The simulation state is translated through ToMeshing, for example CELL_STATE_STALE
        /// becomes kStateUpdateRequired.
        /// </summary>
        WB2CellState IMeshingHelper.GetCellState(int eCellType, int idSystem) { return ToMeshing(GetCellState(eCellType, idSystem)); }

        int IMeshingHelper.AttachToGeometry(string strPIName, string strFileName, int prototypeId, bool allowMeshing, ModelAssemblyFileOptions modelAssemblyFileOptions, out bool breakAssoc)
        {
            // The simulation overload's extra flag is always passed as false from the meshing
            // contract.
            return AttachToGeometry(strPIName, strFileName, prototypeId, allowMeshing, modelAssemblyFileOptions, false, out breakAssoc);
        }

        /// <summary>
        /// Meshing always attaches with the simulation method's third argument set to true.
        /// </summary>
        int IMeshingHelper.AttachMesh(string strFileName, int prototypeId) { return AttachMesh(strFileName, prototypeId, true); }

        /// <summary>
        /// The update status is cast by numeric value between the two enums.
        /// </summary>
        CellUpdateStatus IMeshingHelper.UpdateModel(int modelId) { return (CellUpdateStatus)UpdateModel(modelId); }

        /// <summary>
        /// The simulation helper's second argument is left null for both database save and open.
        /// </summary>
        void IMeshingHelper.SaveDSDB(string strDSDBFile) { SaveDSDB(strDSDBFile, null); }

        void IMeshingHelper.OpenDSDB(string strDSDBFile) { OpenDSDB(strDSDBFile, null); }

        void IMeshingHelper.ActivateWB() { ActivateWB(false); }

        void IMeshingHelper.UpdateGlobalPreferences(GlobalPreferencesUpdateEventArgs globalUpdateEventArgs)
        {
            // A fresh simulation args object carries only the preferences across; the same copy is
            // used for geometry preferences below.
            UpdateGlobalPreferences(new Sim.GlobalPreferencesUpdateEventArgs { Preferences = globalUpdateEventArgs.Preferences });
        }

        void IMeshingHelper.UpdateGeometryPreferences(GlobalPreferencesUpdateEventArgs globalUpdateEventArgs)
        {
            UpdateGeometryPreferences(new Sim.GlobalPreferencesUpdateEventArgs { Preferences = globalUpdateEventArgs.Preferences });
        }

        /// <summary>The mesh is written in the editor's own unit system.</summary>
        string IMeshingHelper.WriteMeshFile(string workDirectory, string EntityType, int dsid) { return WriteMeshFile(workDirectory, EntityType, null, dsid); }

        List<LegacyDSDBData> IMeshingHelper.SplitDatabase(string workingDirectory, string filePath)
        {
            // Each split record is converted to the meshing record, which keeps only its paths and
            // parameter lists.
            return SplitDatabase(workingDirectory, filePath, false, null).ConvertAll<LegacyDSDBData>(ToMeshing);
        }

        void IMeshingHelper.FilterAnalysis(AnalysisFilteringEventArgs filter)
        {
            // The filter is rebuilt one entry at a time through AddFilter, keeping the order of
            // the meshing filter's entries.
            Sim.AnalysisFilteringEventArgs simulationFilter = new Sim.AnalysisFilteringEventArgs();
            foreach (AnalysisFilteringEventArgs.AnalysisFilter analysisFilter in filter.AnalysisFilters)
                simulationFilter.AddFilter(analysisFilter.DSId, analysisFilter.AnalysisType, analysisFilter.PhysicsType, analysisFilter.SolverType);
            FilterAnalysis(simulationFilter);
        }

        WB2ExportDBResult IMeshingHelper.ExportDB(WB2ExportDBArgs exportDBArgs)
        {
            Sim.WB2ExportDBResult result = ExportDB(new Sim.WB2ExportDBArgs(exportDBArgs.FilePath, exportDBArgs.ModelDirectory, exportDBArgs.ProjectDirectory,
                exportDBArgs.EnvironmentIdToKeep, exportDBArgs.CleanSetup, exportDBArgs.CleanImportedLoads));
            // A null simulation result stays null; otherwise only the created-parameter list is
            // carried into the meshing result.
            return result == null ? null : new WB2ExportDBResult { ListCreateParameterArgs = ToMeshing(result.ListCreateParameterArgs) };
        }

        /// <summary>
        /// A null parameter list from the simulation helper stays null here.
        /// </summary>
        List<CreateParameterArgs> IMeshingHelper.FilterParameterSet(int nEnvId, bool bIncludeModelParameters) { return ToMeshing(FilterParameterSet(nEnvId, bIncludeModelParameters)); }

        void IMeshingHelper.CheckoutDefaultLicense(string licenseCapabilityList) { CheckoutDefaultLicense(licenseCapabilityList, null, null); }

        int IMeshingHelper.AttachPartManager(string strPIName, IPmPartMgr piPrtMgr, int prototypeId)
        {
            // A part manager travels in the assembly-output wrapper with its assembly-mesh slot
            // null; the mesh attach below fills the other slot.
            return AttachPartManager(strPIName, new ModelAssemblyOutput(new ModelAssemblyOutputInternal(piPrtMgr, null)), prototypeId);
        }

        int IMeshingHelper.AttachAssemblyMesh(IAssemblyMesh piAssemblyMesh, int prototypeId, bool validForMeshing)
        {
            return AttachAssemblyMesh(new ModelAssemblyOutput(new ModelAssemblyOutputInternal(null, piAssemblyMesh)), prototypeId, validForMeshing);
        }
    }
}
