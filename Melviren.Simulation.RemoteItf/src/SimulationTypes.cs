/*
 * Holds shared constants, enums and [Serializable] data classes used on both sides of the
 * simulation remote interface. The enums pin numeric values that both ends read, so their member
 * order is part of the contract. The classes are mostly public-field carriers. Their only logic is
 * constructors that set defaults or copy arguments, the id ordering of CreateParameterArgs, and
 * the filter list builder in AnalysisFilteringEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melviren.Simulation.RemoteItf
{
    public static class Constants
    {
        /// <summary>
        /// 0x80004004 is above int.MaxValue, so unchecked is needed to store it as an int. The
        /// result is -2147467260, the standard COM HRESULT E_ABORT.
        /// </summary>
        public const int E_ABORT = unchecked((int)0x80004004);
        public const string ERRORMESSAGE_COMEXCEPTION = "The Mechanical application reported an error.";
    }

    // matched to generateddata.cpp in collector
    [Serializable]
    public enum ObjectState
    {
        /// <summary>
        /// Members count up from 0, so kMeshed is 16. Adding a member anywhere but the end
        /// renumbers those after it.
        /// </summary>
        kNoState = 0,
        kFullyDefined,
        kUnderDefined,
        kSuppressed,
        kNotSolved,
        kSolved,
        kObsolete,
        kError,
        kLicenseConflict,
        kIgnored,
        kHidden,
        kSolving,
        kSolvedNotLoaded,
        kSolveFailed,
        kSolveFailedNotLoaded,
        kPartialSolved,
        kMeshed
    }

    [Serializable]
    public enum CellUpdateStatus
    {
        /// <summary>
        /// Succeeded is 0 and Failed is 1.
        /// </summary>
        CellUpdateSucceeded = 0,
        CellUpdateFailed
    }

    [Serializable]
    public enum WB2CellState
    {
        /// <summary>
        /// Values run 0 to 3, from undefined to refresh required.
        /// </summary>
        CELL_STATE_UNDEFINED = 0,
        CELL_STATE_UP_TO_DATE,
        CELL_STATE_STALE,
        CELL_STATE_REFRESH_REQUIRED
    }

    /// <summary>Same values as the editor's WB2_CellType; the two are cast to each other.</summary>
    [Serializable]
    public enum WB2CellType
    {
        /// <summary>
        /// Used as the key of the state engine's last-sent-state table, so each of these five
        /// values keeps its own last state. CELLTYPE_RESULTS is 4.
        /// </summary>
        CELLTYPE_NONE = 0,
        CELLTYPE_WORKBENCH,
        CELLTYPE_OBJECT,
        CELLTYPE_SOLUTION,
        CELLTYPE_RESULTS
    }

    [Serializable]
    public enum SimulationParameterAccess
    {
        /// <summary>
        /// Explicit values keep Input at 0 and Output at 1 whatever the member order.
        /// </summary>
        Input = 0,
        Output = 1
    }

    [Serializable]
    public enum SimulationParameterType
    {
        /// <summary>
        /// Explicit values 0 to 3.
        /// </summary>
        Real = 0,
        Geometry = 1,
        Boolean = 2,
        Expression = 3
    }

    [Serializable]
    public class CreateParameterArgs : EventArgs, IComparable<CreateParameterArgs>
    {
        public string Name;
        public string id;
        public int folderDSId;
        public SimulationParameterAccess access;
        public SimulationParameterType type;
        public object Value;
        public string Unit;
        public string QuantityName;
        public string Expression;
        public string ExpressionID;
        public string UnitSystemName;

        /// <summary>
        /// folderDSId starts at -1, so an object initializer that does not set it leaves -1 rather
        /// than 0.
        /// </summary>
        public CreateParameterArgs()
        {
            folderDSId = -1;
        }

        /// <summary>
        /// Orders by id using string.CompareTo, which is culture-sensitive, not ordinal. A null id
        /// on this instance, or a null other, throws NullReferenceException.
        /// </summary>
        public int CompareTo(CreateParameterArgs other)
        {
            return id.CompareTo(other.id);
        }
    }

    [Serializable]
    public class UpdateSolutionInput
    {
        /// <summary>
        /// The environment to solve, as an int DS id like the ids in the event args.
        /// </summary>
        public int EnvironmentId;
        public string SolveHandlerName;
        public string CouplingServiceIdentifier;
        public string CouplingServiceHost;
        public int CouplingServicePort;
        public string CouplingLicenseId;
        public string CouplingLicenseHost;
        public int CouplingLicensePort;
        public string HeldLicenseValue;
        public string LicenseStatsId;
        public bool UseSec;
        public bool IsDesignPointUpdate;
        public bool IsRunningAsPartOfRsmJobOnHpc;
    }

    [Serializable]
    public class UpdateSolutionOutput
    {
        public string JobId;
    }

    [Serializable]
    public class StaticCdbOptions
    {
        public string OutputFileName;
        public double Time;
        public double ScaleFactor;
    }

    [Serializable]
    public class ModalCdbOptions
    {
        public string OutputFileName;
        public int mode;
        public double ScaleFactor;
    }

    [Serializable]
    public class RBDOptions
    {
        public string OutputFileName;
        public double Time;
        public double ScaleFactor;
    }

    [Serializable]
    public struct FluidSolidInterface
    {
        public string DisplayName;
        public string SolverName;
    }

    [Serializable]
    public class GlobalPreferencesUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// Created empty, never null after construction. Every value must itself be serializable
        /// for the whole object to serialize.
        /// </summary>
        public Dictionary<string, object> Preferences;
        public GlobalPreferencesUpdateEventArgs()
        {
            Preferences = new Dictionary<string, object>();
        }
    }

    [Serializable]
    public class AnalysisFilteringEventArgs : EventArgs
    {
        public List<AnalysisFilter> AnalysisFilters;
        public AnalysisFilteringEventArgs()
        {
            AnalysisFilters = new List<AnalysisFilter>();
        }
        /// <summary>
        /// Appends without checking for duplicates. The argument order puts DSId first, although
        /// the filter declares it last.
        /// </summary>
        public void AddFilter(uint DSId, string analysisType, string physicsType, string solverType)
        {
            AnalysisFilters.Add(new AnalysisFilter(DSId, analysisType, physicsType, solverType));
        }

        [Serializable]
        public class AnalysisFilter
        {
            public string AnalysisType;
            public string PhysicsType;
            public string SolverType;
            public uint DSId;
            public AnalysisFilter()
            {
            }
            public AnalysisFilter(uint DSId, string analysisType, string physicsType, string solverType)
            {
                AnalysisType = analysisType;
                PhysicsType = physicsType;
                SolverType = solverType;
                this.DSId = DSId;
            }
        }
    }

    [Serializable]
    public class WB2ExportDBResult
    {
        /// <summary>
        /// Starts empty, so a result with no parameters has an empty list, not null.
        /// </summary>
        public List<CreateParameterArgs> ListCreateParameterArgs = new List<CreateParameterArgs>();
    }

    /// <summary>The arguments of ExportDB.</summary>
    [Serializable]
    public class WB2ExportDBArgs
    {
        public string FilePath;
        public string ModelDirectory;
        public string ProjectDirectory;
        public int EnvironmentIdToKeep;
        public bool CleanSetup;
        public bool CleanImportedLoads;

        /// <summary>
        /// Copies each argument into the field of the same name without checks or defaults.
        /// </summary>
        public WB2ExportDBArgs(string filePath, string modelDirectory, string projectDirectory, int environmentIdToKeep,
             bool cleanSetup, bool cleanImportedLoads)
        {
            FilePath = filePath;
            ModelDirectory = modelDirectory;
            ProjectDirectory = projectDirectory;
            EnvironmentIdToKeep = environmentIdToKeep;
            CleanSetup = cleanSetup;
            CleanImportedLoads = cleanImportedLoads;
        }
    }

    /// <summary>One database found by SplitDatabase.</summary>
    [Serializable]
    public class LegacyDSDBData
    {
        /// <summary>
        /// Plain public fields, filled by one positional constructor. Many neighbouring parameters
        /// are strings, so swapping two of them still compiles and silently fills the wrong fields.
        /// </summary>
        public string DSDBFile, DatabaseFile, GeometryFile, GeometryLibraryFile, PackageGeometryLibraryFile, PlottablesFile, ScratchSolutionDirectory,
            ApplicationVersion, ProprietaryDataVersion, SiteDirectory, SiteScratchDirectory, SiteResultsDirectory, SiteConvergenceDirectory, SiteInterrupt;
        /// <summary>
        /// Unlike BeforeActionEventArgs, the constructor stores lists as given, so they may be null
        /// and are shared with the caller.
        /// </summary>
        public List<string> ImportedLoadFiles, CloneEdits;
        public string GeometryFilePath, GeometryImportFilePath;
        public bool RestrictCloneToOneColumn;
        public string ProjectDirectory, ModelDirectory, MeshFilePath;
        public bool IsMeshBlocked;
        public List<string> ImportedLoadDataPlottableFilePaths;
        public List<CreateParameterArgs> GlobalParameters, ModelParameters, SolutionParameters;
        public List<object> GlobalParameterValues;
        public List<string> ExtraModelFilesPlottable;

        public LegacyDSDBData(string dsdbFile, string databaseFile, string geometryFile, string geometryLibraryFile, string packageGeometryLibraryFile,
            string plottablesFile, string scratchSolutionDirectory, string applicationVersion, string proprietaryDataVersion, string siteDirectory,
            string siteScratchDirectory, string siteResultsDirectory, string siteConvergenceDirectory, string siteInterrupt, List<string> importedLoadFiles,
            List<string> cloneEdits, string geometryFilePath, string geometryImportFilePath, bool restrictCloneToOneColumn, string projectDirectory,
            string modelDirectory, string meshFilePath, bool isMeshBlocked, List<string> importedLoadDataPlottableFilePaths,
            List<CreateParameterArgs> globalParameters, List<CreateParameterArgs> modelParameters, List<CreateParameterArgs> solutionParameters,
            List<object> globalParameterValues, List<string> extraModelFilesPlottable)
        {
            DSDBFile = dsdbFile; DatabaseFile = databaseFile; GeometryFile = geometryFile; GeometryLibraryFile = geometryLibraryFile;
            PackageGeometryLibraryFile = packageGeometryLibraryFile; PlottablesFile = plottablesFile; ScratchSolutionDirectory = scratchSolutionDirectory;
            ApplicationVersion = applicationVersion; ProprietaryDataVersion = proprietaryDataVersion; SiteDirectory = siteDirectory;
            SiteScratchDirectory = siteScratchDirectory; SiteResultsDirectory = siteResultsDirectory; SiteConvergenceDirectory = siteConvergenceDirectory;
            SiteInterrupt = siteInterrupt; ImportedLoadFiles = importedLoadFiles; CloneEdits = cloneEdits; GeometryFilePath = geometryFilePath;
            GeometryImportFilePath = geometryImportFilePath; RestrictCloneToOneColumn = restrictCloneToOneColumn; ProjectDirectory = projectDirectory;
            ModelDirectory = modelDirectory; MeshFilePath = meshFilePath; IsMeshBlocked = isMeshBlocked;
            ImportedLoadDataPlottableFilePaths = importedLoadDataPlottableFilePaths; GlobalParameters = globalParameters; ModelParameters = modelParameters;
            SolutionParameters = solutionParameters; GlobalParameterValues = globalParameterValues; ExtraModelFilesPlottable = extraModelFilesPlottable;
        }
    }

    /// <summary>
    /// Carries no message or data of its own; the caller only learns that a cancel happened.
    /// </summary>
    [Serializable]
    public class SimulationCancelException : Exception
    {
        public SimulationCancelException() { }
        /// <summary>
        /// The protected serialization constructor lets the exception be rebuilt when it crosses a
        /// remoting or serialization boundary.
        /// </summary>
        protected SimulationCancelException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
