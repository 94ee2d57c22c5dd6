using System;
using System.Runtime.Serialization;

namespace Melviren.Meshing.RemoteItf
{
    [Serializable]
    public class DataGeneratedEventArgs : EventArgs
    {
        #region Member Data
        private int _ObjId;
        private WB2CellType _type;
        private string _file;
        #endregion

        /// <summary>
        /// Parameterless constructor leaves ObjectID 0, Type kCellUnknown and File null until set.
        /// </summary>
        public DataGeneratedEventArgs()
        {
        }

        #region Public Properties
        public int ObjectID
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }

        public WB2CellType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string File
        {
            get { return _file; }
            set { _file = value; }
        }
        #endregion
    }  // DataGeneratedEventArgs

    [Serializable]
    public class BeforeActionEventArgs : EventArgs
    {
        #region Constructor
        public BeforeActionEventArgs(int objectID, string contactToolDirectoryName, System.Collections.Generic.List<string> filesToKeep, System.Collections.Generic.List<string> additionalFilesToBackup)
        {
            _objectID = objectID;
            _contactToolDirectoryName = contactToolDirectoryName;

            // A null list is swapped for an empty one so FilesToKeep and AdditionalFilesToBackup
            // are never null for receivers.
            if (filesToKeep != null)
                _filesToKeep = filesToKeep;
            else
                _filesToKeep = new System.Collections.Generic.List<string>();

            if (additionalFilesToBackup != null)
                _additionalFilesToBackup = additionalFilesToBackup;
            else
                _additionalFilesToBackup = new System.Collections.Generic.List<string>();
        }
        #endregion

        #region Member Data
        /// <summary>
        /// Read-only from outside once constructed; the lists themselves can still be changed
        /// through the getters.
        /// </summary>
        private int _objectID;
        private string _contactToolDirectoryName;
        private System.Collections.Generic.List<string> _filesToKeep;
        private System.Collections.Generic.List<string> _additionalFilesToBackup;
        #endregion

        #region Public Properties
        public int ObjectID
        {
            get { return _objectID; }
        }

        public string ContactToolDirectoryName
        {
            get { return _contactToolDirectoryName; }
        }

        public System.Collections.Generic.List<string> FilesToKeep
        {
            get
            {
                return _filesToKeep;
            }
        }

        public System.Collections.Generic.List<string> AdditionalFilesToBackup
        {
            get
            {
                return _additionalFilesToBackup;
            }
        }
        #endregion

    }

    [Serializable]
    public class SimulationCancelException : Exception
    {
        public SimulationCancelException() { }
        /// <summary>
        /// This constructor reads nothing from info, so no state beyond what Exception rebuilds
        /// itself survives deserialization.
        /// </summary>
        protected SimulationCancelException(SerializationInfo info, StreamingContext context) {}
        /// <summary>
        /// Writes nothing to info, so a serialized instance carries no message or inner exception
        /// across the boundary.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {}
    }

    [Serializable]
    public class AttributeEventArgs : EventArgs
    {
        #region Public Properties
        public string ParameterId;
        public string Name;
        public object Value;
        #endregion
    }

    [Serializable]
    public enum SimulationParameterAccess
    {
        eSimulationParameterInput,
        eSimulationParameterOutput
    }

    [Serializable]
    public enum SimulationParameterType
    {
        eSimulationParameterDouble,
        eSimulationParameterInteger,
        eSimulationParameterString,
        eSimulationParameterBool
    }

    // The SIWB should delete any of these things that it creates
    [Serializable]
    public class CreateParameterArgs : EventArgs, IComparable<CreateParameterArgs>
    {
        #region Public Properties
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
        #endregion

        public CreateParameterArgs()
        {
            // -1 marks that no folder was given; any valid folder id must be set explicitly.
            folderDSId = -1;
        }

        /// <summary>
        /// Throws if this id is null; a null other.id sorts first, as string comparison places null
        /// before any string.
        /// </summary>
        public int CompareTo(CreateParameterArgs other)
        {
            return id.CompareTo(other.id);
        }
    }

    /// <summary>
    /// Immutable value type; the fields are fixed at construction and copied whenever the struct is
    /// passed.
    /// </summary>
    [Serializable]
    public struct StateUpdateObjects
    {
        public readonly int DSId;
        public readonly ObjectState DSObjectState;
        public readonly WB2CellState eCellState;
        public StateUpdateObjects(int DSId, ObjectState DSObjectState, WB2CellState eCellState)
        {
            this.DSId = DSId;
            this.DSObjectState = DSObjectState;
            this.eCellState = eCellState;
        }
    }

    [Serializable]
    public class CellStateChangeEventArgs : EventArgs
    {
        /// <summary>
        /// All fields are readonly, so a receiver sees exactly what the sender built; the two lists
        /// may still be null if passed as null.
        /// </summary>
        public readonly int DSId;
        public readonly WB2CellType CellType;
        public readonly bool IsDataTransferOnlyChange;
        public readonly bool IsContactToolOnlyChange;
        public readonly System.Collections.Generic.List<uint> ObjectCLSIDs;
        public readonly System.Collections.Generic.List<uint> PropertyDISPIDs;
        public CellStateChangeEventArgs(int DSId, WB2CellType CellType,
            bool IsDataTransferOnlyChange, bool IsContactToolOnlyChange,
            System.Collections.Generic.List<uint> objectCLSIDs,
            System.Collections.Generic.List<uint> propertyDISPIDs)
        {
            this.DSId = DSId;
            this.CellType = CellType;
            this.IsDataTransferOnlyChange = IsDataTransferOnlyChange;
            this.IsContactToolOnlyChange = IsContactToolOnlyChange;
            // The lists are stored as given, without a null check or copy.
            this.ObjectCLSIDs = objectCLSIDs;
            this.PropertyDISPIDs = propertyDISPIDs;
        }
    }
    [Serializable]
    public enum WB2CellState
    {
        /// <summary>
        /// Explicit 0 makes kStateUnknown the default for an unset field of this type.
        /// </summary>
        kStateUnknown = 0,
        kStateNoActionRequired,
        kStateUpdateRequired,
        kStateUpdateFailed,
        kStateAttentionRequired,
        kStateRefreshRequired
    }

    [Serializable]
    public enum WB2CellType
    {
        /// <summary>
        /// Explicit 0 makes kCellUnknown the default, so a fresh DataGeneratedEventArgs reports an
        /// unknown cell type.
        /// </summary>
        kCellUnknown = 0,
        kCellModel
    }

    [Serializable]
    public class AddCADMaterialsEventArgs : EventArgs
    {
        #region Public Properties
        /// <summary>
        /// The Modeler always writes the materials file in the dsWBTemp directory
        /// The simulation Integration should explicity destroy the file after use
        /// </summary>
        public string FileName;
        #endregion
    }

    [Serializable]
    public class MeshAssemblyUpdateRigidTransformsEventArgs : EventArgs
    {
        #region Public Properties
        /// <summary>
        /// dictionary containing pairs of form (prototype, transform)
        /// the transform is made of 12 doubles given in order rotation-tansl where per row
        /// rotation is the (1,5,9)th values and translation the (4,8,12)th
        /// </summary>
        public System.Collections.Generic.Dictionary<string, RigidTransform> RigidTransforms;

        /// <summary>
        /// enum AAGIS_AlignmentAction
        ///	AAGIS_ALIGN_BASED_ON_DAG = 0,
        ///	AAGIS_ALIGN_FORCE_USER= 1,
        ///	AAGIS_IDENTITY = 2
        /// </summary>
        public Melmedex.Common.Interop.ModelAssembly.ModelAssemblyAlignmentAction AlignmentAction;
        #endregion
    }

    [Serializable]
    public class MeshInformationEventArgs : EventArgs
    {
        #region Public Properties
        /// <summary>
        /// mesh DS id
        /// </summary>
        public int MeshId;
        #endregion
    }

    /// <summary>
    /// Translation and Rotation are stored apart here, unlike the 12-value layout described on the
    /// dictionary.
    /// </summary>
    [Serializable]
    public class RigidTransform
    {
        /// <summary>
        /// translation values in the transform
        /// </summary>
        public double[] Translation;

        /// <summary>
        /// rotation values in the transform
        /// using the sameformat as AnsStdObjects (column-major etc)
        /// </summary>
        public double[] Rotation;

        /// <summary>
        /// does the mesh need to transform the original mesh input to the matching geom input (True)?
        /// or is the actual transform for the new transformation only on
        /// the geom part (False) with mesh part not changing (false being mesh transforming itself to match mesh).
        /// </summary>
        public bool TransformOriginal;
    }

    [Serializable]
    public class AddMessageEventArgs : EventArgs
    {
        #region Public Properties
        public MessageLevel Level;
        public string Message;
        #endregion
    }

    // permitted message levels, defined by Message Manager service
    [Serializable]
    public enum MessageLevel
    {
        Info,
        Warning,
        Error
    };

    /// <summary>
    /// Serializable Args for Refresh Data event
    /// </summary>
    [Serializable]
    public class RefreshDataEventArgs : EventArgs
    {
        #region Public Properties
        public int DSId;
        public int FolderDSId;
        public RefreshDataType Type;
        #endregion
    }
    /// <summary>
    /// Serializable Args for Future Intent Changed event
    /// </summary>
    [Serializable]
    public class FutureIntentChangedEventArgs : EventArgs
    {
        #region Public Properties
        public int DSId;
        public bool FutureIntent;
        #endregion
    }

    [Serializable]
    public class DownloadResultsCompleteEventArgs : EventArgs
    {
        #region Public Properties
        public int DSId;
        #endregion
    }

    [Serializable]
    public class WB2ExportDBResult
    {
        #region Member Data
        /// <summary>
        /// Initialised inline so an export result with no parameters holds an empty list rather
        /// than null.
        /// </summary>
        public System.Collections.Generic.List<CreateParameterArgs> ListCreateParameterArgs = new System.Collections.Generic.List<CreateParameterArgs>();
        #endregion
    };

    /// <summary>
    /// This class is used to store all the arguments sent to the operation ExportDB
    /// </summary>
    [Serializable]
    public class WB2ExportDBArgs 
    {
        #region Member Data
        /// <summary>
        /// The path of the .dsco file
        /// </summary>
        public string FilePath;
        /// <summary>
        /// The instance name of the model containing the userfile data 
        /// to be stored in \data\model.n in the file dsco file
        /// </summary>
        public string ModelDirectory;
        /// <summary>
        /// Used to store the project directory of the user file
        /// </summary>
        public string ProjectDirectory;
        /// <summary>
        /// The environment Id of the specific environment that is to be exported.
        /// If this is for a legacy db with multiple environments that are common across models save with multiple exports for each env id
        /// otherwise for a DM or mechanical save , use the environment id disassociated with simulation unit an acceptable environment id
        /// </summary>
        public int EnvironmentIdToKeep;
        /// <summary>
        /// to tell if we want to clean the setup before exporting
        /// </summary>
        public bool CleanSetup;
        /// <summary>
        /// Parametric flag depending on which environment we want to clean the imported loads
        /// </summary>
        public bool CleanImportedLoads;
        #endregion

        #region Accessor
        /// <summary>
        /// Only constructor, so every export request must state all six values; there is no
        /// parameterless form.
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
        #endregion
    }

    /// <summary>
    /// This class is used by the DAAppMgr to return information about that is found in the DSDB to DA
    /// </summary>
    [Serializable]
    public class LegacyDSDBData 
    {
        public string ModelName;
        public string AnalysisType;
        public string PhysicsType;
        public string ModelID;
        public string PrototypeID;
        public string MeshID;
        public string EnvID;
        public string AnswerSetID;
        public string AnswerSetName;
        public string LegacyDSDBPath;
        public string CadFilePath;
        public string EnvName;
        public string EngineeringDataPath;
        public string MaterialPropertySuppressionPath;
        public System.Collections.Generic.List<string> LinkedEnvironments;
        public System.Collections.Generic.List<string> ModelStates;
        public string SolverFilesDir;
        public string SolverTarget;
        public bool FutureIntent;
        public string ImagesDirName;
        public bool Multiphysics;
        public System.Collections.Generic.List<string> PhysicsList;
        public System.Collections.Generic.List<CreateParameterArgs> ParameterListModel;
        public System.Collections.Generic.List<CreateParameterArgs> ParameterListEnv;
        public System.Collections.Generic.List<CreateParameterArgs> ParameterListDM;
        public System.Collections.Generic.List<object> GeometryPreferences;
        public string ContactToolName;
        public string ThermalResultFile;
        public System.Collections.Generic.List<string> FiguresAndImagesList; // List of figures and images that is found in the save folder

        #region Constructor for Version 2 of remoting

        /// <summary>
        /// Leaves Multiphysics false and PhysicsList null, since this overload takes neither.
        /// </summary>
        public LegacyDSDBData(string modelName, string analysisType, string physicsType, string modelID, string prototypeID, string meshID,
            string envID, string answerSetID, string answerSetName, string legacyDSDBPath, string cadFilePath, string envName,
            string engineeringDataPath, string materialPropertySuppressionPath, System.Collections.Generic.List<string> linkedEnvironments,
            System.Collections.Generic.List<string> modelStates, string solverFilesDir, string solverTarget, bool futureIntent, string imagesDirName,
            string contactToolName, string thermalResultFile, System.Collections.Generic.List<CreateParameterArgs> parameterListModel,System.Collections.Generic.List<CreateParameterArgs> parameterListEnv,
            System.Collections.Generic.List<CreateParameterArgs> parameterListDM, System.Collections.Generic.List<object> geometryPreferences,
            System.Collections.Generic.List<string> figuresAndImagesList)
        {
            ModelName = modelName;
            AnalysisType = analysisType;
            PhysicsType = physicsType;
            ModelID = modelID;
            PrototypeID = prototypeID;
            MeshID = meshID;
            EnvID = envID;
            AnswerSetID = answerSetID;
            AnswerSetName = answerSetName;
            LegacyDSDBPath = legacyDSDBPath;
            CadFilePath = cadFilePath;
            EnvName = envName;
            EngineeringDataPath = engineeringDataPath;
            MaterialPropertySuppressionPath = materialPropertySuppressionPath;
            LinkedEnvironments = linkedEnvironments;
            ModelStates = modelStates;
            SolverFilesDir = solverFilesDir;
            SolverTarget = solverTarget;
            FutureIntent = futureIntent;
            ParameterListModel = parameterListModel;
            ParameterListEnv = parameterListEnv;
            ParameterListDM = parameterListDM;
            GeometryPreferences = geometryPreferences;
            ImagesDirName= imagesDirName;
            ContactToolName = contactToolName;
            ThermalResultFile = thermalResultFile;
            FiguresAndImagesList = figuresAndImagesList;
        }
        #endregion

        #region Constructor for Version 1 of remoting
        /// <summary>
        /// Same as the other constructor plus multiphysics and physicsList; the two overloads
        /// differ in signature by those two arguments.
        /// </summary>
        public LegacyDSDBData(string modelName, string analysisType, string physicsType, string modelID, string prototypeID, string meshID,
           string envID, string answerSetID, string answerSetName, string legacyDSDBPath, string cadFilePath, string envName,
           string engineeringDataPath, string materialPropertySuppressionPath, System.Collections.Generic.List<string> linkedEnvironments,
           System.Collections.Generic.List<string> modelStates,  string solverFilesDir, string solverTarget, bool futureIntent, string imagesDirName,
           string contactToolName, string thermalResultFile, bool multiphysics, System.Collections.Generic.List<string> physicsList,
           System.Collections.Generic.List<CreateParameterArgs> parameterListModel,System.Collections.Generic.List<CreateParameterArgs> parameterListEnv,
           System.Collections.Generic.List<CreateParameterArgs> parameterListDM,
           System.Collections.Generic.List<object> geometryPreferences, System.Collections.Generic.List<string> figuresAndImagesList)
        {
            ModelName = modelName;
            AnalysisType = analysisType;
            PhysicsType = physicsType;
            ModelID = modelID;
            PrototypeID = prototypeID;
            MeshID = meshID;
            EnvID = envID;
            AnswerSetID = answerSetID;
            AnswerSetName = answerSetName;
            LegacyDSDBPath = legacyDSDBPath;
            CadFilePath = cadFilePath;
            EnvName = envName;
            EngineeringDataPath = engineeringDataPath;
            MaterialPropertySuppressionPath = materialPropertySuppressionPath;
            LinkedEnvironments = linkedEnvironments;
            ModelStates = modelStates;
            SolverFilesDir = solverFilesDir;
            SolverTarget = solverTarget;
            FutureIntent = futureIntent;
            ParameterListModel = parameterListModel;
            ParameterListEnv = parameterListEnv;
            ParameterListDM = parameterListDM;
            GeometryPreferences = geometryPreferences;
            ImagesDirName = imagesDirName;
            ContactToolName = contactToolName;
            ThermalResultFile = thermalResultFile;
            Multiphysics = multiphysics;
            PhysicsList = physicsList;
            FiguresAndImagesList = figuresAndImagesList;
        }
        #endregion

    }// LegacyDSDBData

    [Serializable]
    public class TemporaryDatabaseSaveArgs : EventArgs
    {
        #region Public Properties
        /// <summary>
        /// The Modeler must always deliver back a file with 7 Characters
        /// The Simulation Integration has to set the temp.dsdb "key" into the Result set of WBTemp
        /// DAApp extracts the Result out of there and removes the temp.dsdb
        /// </summary>
        public string Filename;
        /// <summary>
        /// Key and ImagesDirectoryName travel with Filename in the same save event.
        /// </summary>
        public string Key;
        public string ImagesDirectoryName;
        #endregion
    }
}
