/*
 * Declares IMeshingHelper, the operations a host calls for models, meshes, databases, parameters,
 * preferences, licensing and the editor window, plus the integer code tables that these calls and
 * the event data in this namespace use. Objects are named by integer ids, and several methods take
 * or return serializable types from this namespace, such as WB2ExportDBArgs and LegacyDSDBData.
 * Nothing here holds state or code, so behaviour and any required call order rest with the
 * implementer.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.ModelAssembly;
using AdmRemLib = Melviren.ModelConverter.RemoteLib;

namespace Melviren.Meshing.RemoteItf
{
    // this is index into icon array for what is shown in state manager in WB
    // stellent tables define same interpretation of values, so keep consistent
    public enum DSCLSID
    {
        /// <summary>
        /// Every value is written out, and the list is not sorted (413 comes before 411, 589 before
        /// 575, 444 after 593). A new member therefore needs an explicit number, because an
        /// implicit one would take the previous member's value plus one and could collide. No two
        /// current members share a value.
        /// </summary>
        CLSIDDSModel = 104,
        CLSIDDSMeshControlGroup = 127,
        CLSIDDSPrototypeGroup = 136,
        CLSIDDSContactGroup = 137,
        CLSIDDSComponent = 148,
        CLSIDDSComponentGroup = 149,
        CLSIDDSCoordinateSystemGroup = 185,
        CLSIDDSCoordinateSystem = 186,
        CLSIDDSAdvancedPostOutput = 197,
        CLSIDDSPrototype = 400,
        CLSIDDSBodyGroup = 413,
        CLSIDDSVirtualCellGroup = 411,
        CLSIDDSVirtualCell = 412,
        CLSIDDSSymmetryGroup = 419,
        CLSIDDSContactTool = 460,
        CLSIDDSContactDataTable= 524,
        CLSIDDSCustomResult = 589,
        CLSIDDSContactRegion = 575,
        CLSIDDSSpotWeldRegion = 581,
        CLSIDDSJoint = 583,
        CLSIDDSSpring = 584,
        CLSIDDSBeamConnection = 593,
        CLSIDDSMeshRenumberingControlGroup = 444,
        CLSIDDSMeshRenumberingControl = 445,
        CLSIDDSFractureGroup = 620,
        CLSIDDSMeshConnectionsParent = 628,
        CLSIDDSNodeMove = 632
    }

    // matched to generateddata.cpp in collector
    [Serializable]
    public enum ObjectState
    {
        /// <summary>
        /// Values are implicit, starting at kNoState 0 and counting up by one, so kSolved is 5 and
        /// kMeshed is 16. Inserting a member anywhere but the end renumbers every member after it.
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

    /// <summary>
    /// UpdateSuccess is 0 and UpdateFailed is 1; UpdateModel reports its outcome with this type.
    /// </summary>
    [Serializable]
    public enum CellUpdateStatus
    {
        UpdateSuccess = 0,
        UpdateFailed
    }

    public interface IMeshingHelper
    {
        #region Type1
        void ViewGeometry(int modelId);
        int GetModelId(int prototypeId);
        void ResetModelParameters(int modelId);
        int GetMeshId(int modelId);
        /// <summary>
        /// The cell type arrives as a plain int, so a caller holding a WB2CellType casts it; for
        /// example, kCellModel becomes 1.
        /// </summary>
        WB2CellState GetCellState(int eCellType, int idSystem);
        #endregion

        #region Type2
        /// <summary>
        /// breakAssoc is an out parameter, so every implementation must assign it before returning
        /// normally, alongside the int result.
        /// </summary>
        int AttachToGeometry(string strPIName, string strFileName, int prototypeId, bool allowMeshing, AdmRemLib.ModelAssemblyFileOptions modelAssemblyFileOptions, out bool breakAssoc);
        int AttachMesh(string strFileName, int prototypeId);
        CellUpdateStatus UpdateModel(int modelId);
        bool GetAssemblyMesh();
        int  GetMeshingSolverSetting();
        bool IsDSDBOpen(string strDSDBFile);
        void SaveDSDB(string strDSDBFile);
        void OpenDSDB(string strDSDBFile);
        void ActivateWB();
        /// <summary>
        /// Ids and values travel as two separate lists, and nothing in the signature ties an id to
        /// a value or requires equal lengths.
        /// </summary>
        bool ChangeParameterValues(int modelId, List<string> paramIDs, List<Object> paramValues);
        void UpdateGeometryUsingSimulationParameters(int modelId, bool bRefreshFromDisk, string geometryFilename);
        void ExtractParameters(int modelId);
        string RunScript(string fileName);
        /// <summary>
        /// Both preference updates share one argument type, whose Preferences dictionary starts
        /// empty and is keyed by string rather than by ePrefType.
        /// </summary>
        void UpdateGlobalPreferences(GlobalPreferencesUpdateEventArgs globalUpdateEventArgs);
        void UpdateGeometryPreferences(GlobalPreferencesUpdateEventArgs globalUpdateEventArgs);
        void UpdateCADFilePath(string fileName, string plugInName);
        string WriteMeshFile(string workDirectory, string EntityType, int dsid);
        string GetMeshGenerationErrorString(string EntityType);
        void SaveDSDBAs(string simFileName);
        /// <summary>
        /// Entries of the returned list may come from either LegacyDSDBData constructor. Only the
        /// longer one sets Multiphysics and PhysicsList, so entries built with the other leave them
        /// false and null.
        /// </summary>
        List<LegacyDSDBData> SplitDatabase(string workingDirectory, string filePath);

        void FilterAnalysis(AnalysisFilteringEventArgs filter);
        void ChangeObjectCellId(int objectId, string newCellId);
        void CleanModel(int modelId);
        int GetSimulationParametersCount();
        void ExtractSimulationParameters();
        void UpdateCADParametersFromCAD(int modelId);
        void SetModelDirectory(int modelId, string strDirectory);
        void SetScratchSolutionDirectory(int modelId, string strDirectory);
        void StopProcessing();
        /// <summary>
        /// Both option arguments are ref, so the implementation may replace either object and the
        /// caller sees the replacement after the call.
        /// </summary>
        AdmRemLib.ModelAssemblyOutput Assemble(ref AdmRemLib.ModelAssemblyFileOptions modelAssemblyFileOptions,ref AdmRemLib.AssemblyOptions assemblyOptions);
        void GenerateModelAssemblyOutput(string geometryFile, string meshFile);
        void SetSystemCaptionInModel( int ModelId, string strSystemCaption );
        List<String> GetParameterUnits( int modelId, List<String> paramIDs );
        void SetProjectSaved();
        /// <summary>
        /// WB2ExportDBResult starts with an empty ListCreateParameterArgs, so a result without
        /// parameters still has a non-null list unless the implementation replaces it.
        /// </summary>
        WB2ExportDBResult ExportDB(WB2ExportDBArgs exportDBArgs);
        void SetAllowBusyAPICall(bool AllowBusyAPICall);
        void ThrowBusyExceptionIfMechanicalEditorBusy();

        bool MechanicalEditorHasLicense();
        bool AllMechanicalEditorObjectsLicensed();
        void VerifyLicensingState(int EnvId);
        bool IsMechanicalDatabaseModified();
        void SetAllStateEventsSynchronous(bool eventsSynchronous);
        /// <summary>
        /// Filters Parameter Set with which are the Model Parameter Definitions and which exist only on the target Environment
        /// Returns a list of CreateParameterArgs with the filtered set
        /// </summary>
        /// <param name="nEnvId"> EnvId that filter is applied with </param>
        /// <param name="bIncludeModelParameters"> Should model parameters be included in the returned result</param>
        /// <returns> the filtered list of parameters </returns>
        List<CreateParameterArgs> FilterParameterSet(int nEnvId, bool bIncludeModelParameters);

        #endregion

        #region Type5
        void CheckIfAcleIsAvailable();
        void LockEditor();
        void UnlockEditor();
        void WaitForRemotingInitialization();
        #endregion

        #region Type6
        void CheckoutDefaultLicense(string licenseCapabilityList);
        void ReleaseLicense();
        void CloseDSDB();
        void HideApplicationWindow();
        void InitializeApplicationEventHandlers();
        void LoadPreferences();
        void SetParameterVisibility(bool isVisible);
        void ExportGeometryASM(string pmdbFileName);
        void ExportMeshASM(string acmoFileName);
        void ExportJournalASM(string wbjnFileName);
        bool HasCADParameter(int modelId, List<String> paramIDs);
        void SetDesignpointUpdate(int modelId, bool isTrue);
        int AttachPartManager(string strPIName,
                    IPmPartMgr piPrtMgr,
                    int prototypeId);
        int AttachAssemblyMesh(IAssemblyMesh piAssemblyMesh,
                          int prototypeId,
                          bool validForMeshing);
        /// <summary>
        /// Unlike Assemble, these options are passed without ref, so reassigning a parameter inside
        /// the implementation does not reach the caller.
        /// </summary>
        bool AssembleDatabases(AdmRemLib.ModelAssemblyFileOptions modelAssemblyFileOptions, AdmRemLib.AssemblyOptions assemblyOptions);
        void UpdateModelAssemblyDataCellIds(Dictionary<string, string[]> containerDisplayInfo, int nameType);
        bool PrepareDatabaseForModelAssembly(string databaseFile);
        void InitializeAddins();
        void CleanAddins();
        void DeleteImportedLoadsById(string bsId, int iEnvId);
        #endregion
    }

    #region enums

    public enum eTargetApp
    {
        kTargetApp_PartMgr,
        kTargetApp_DesignModeler,
        kTargetApp_FluentMeshing
    }

    /// <summary>
    /// RefreshAll is 0 and the others follow as 1 to 3; RefreshDataEventArgs carries one of these
    /// values in its Type field.
    /// </summary>
    [Serializable]
    public enum RefreshDataType
    {
        RefreshAll = 0,
        RefreshMaterials,
        RefreshGeometry,
        RefreshExternalLoad
    }

    public enum eAnalysisType
    {
        kAnalysisType_3D = 0,
        kAnalysisType_2D
    }

    /// <summary>
    /// Values are implicit and run from 0 to 38 across 40 names, because one name is an alias. The
    /// group headings inside are only comments and do not restart the numbering.
    /// </summary>
    public enum ePrefType
    {
        //Geometry Processing
        kPrefType_PartDimension,
        kPrefType_CADAssociativity,
        kPrefType_ParameterProcessing,
        kPrefType_MotionLoads,
        /// <summary>
        /// Set equal to kPrefType_MotionLoads, so both names are 3 and
        /// kPrefType_DisjointVolumesAsParts continues at 4. A switch cannot have case labels for
        /// both names, and turning 3 back into a name cannot tell them apart.
        /// </summary>
        kPrefType_AttributeProcessing = kPrefType_MotionLoads,
        kPrefType_DisjointVolumesAsParts,
        kPrefType_CreateLogFile,
        kPrefType_ParameterKey,
        kPrefType_ReaderSaveFile,
        kPrefType_AttributePrefixes,
        kPrefType_FileCompression,
        kPrefType_TargetApp,
        kPrefType_MaterialProperties,
        kPrefType_TempDirectory,
        kPrefType_AttachViaFile,
        kPrefType_NamedSelectionProcessing,
        kPrefType_NamedSelectionPrefixes,
        kPrefType_DoSmartUpdate,
        kPrefType_AttachFlattenedAsm,
        kPrefType_AnalysisType,
        kPrefType_SecondaryImportPref,
        kPrefType_ImportCSys,
        kPrefType_ImportWorkPoints,
        kPrefType_AdvancedGeometryProcessing,
        kPrefType_UseInstances,
        kPrefType_EnclosureSymProcessing,
        kPrefType_DecomposeDisjointFaces,

        //CAD Import common preferences
        kPrefType_STLSDTAlgorithm,
        kPrefType_STLCurvatureAlgorithmSharpEdgesAngle,
        kPrefType_STLCurvatureAlgorithmPlanesToleranceAngle,
        kPrefType_STLCurvatureAlgorithmIgnoreSecondaryNodes,
        kPrefType_STLAngleAlgorithmCutAngle,
        kPrefType_STLAngleAlgorithmToleranceAngle,
        kPrefType_NonTopologySpotWelds,
        kPrefType_AttachWeightClass,
        kPrefType_PlugInFacetsQuality,
        kPrefType_ComparePartsOnUpdate,

        kPrefType_PlugIn2StageAttach,
        kPrefType_ProcessNurbSurfacesUntrimmed,
        kPrefType_ComparePartsTolerance
    };
    #endregion
    
    #region Delegated funcions
    /// <summary>
    /// Matches the shape of System.EventHandler but is a separate type. A method fits either
    /// delegate, yet a CallBack instance cannot be assigned to an EventHandler variable without
    /// wrapping.
    /// </summary>
    public delegate void CallBack(object sender, System.EventArgs args);
    #endregion

    #region Serializable Structures & Classes
    #endregion
}
namespace Melmedex.Meshing.RemoteItf 
{
    /// <summary>
    /// Repeats Melviren.Meshing.RemoteItf.SimulationParameterAccess under the Melmedex root, with
    /// the same members in the same order. The values line up (input 0, output 1), but the two
    /// types are distinct and need a cast between them.
    /// </summary>
    [Serializable]
    public enum SimulationParameterAccess
    {

      eSimulationParameterInput,

      eSimulationParameterOutput

    }
    /// <summary>
    /// Mirrors the Melviren SimulationParameterType the same way: double 0, integer 1, string 2,
    /// bool 3.
    /// </summary>
    [Serializable]
    public enum SimulationParameterType
    {

      eSimulationParameterDouble,

      eSimulationParameterInteger,

      eSimulationParameterString,

      eSimulationParameterBool

    }
}
