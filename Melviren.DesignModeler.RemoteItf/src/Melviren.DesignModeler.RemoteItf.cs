/*
 * Remoting contracts between the framework and the DesignModeler editor: a callback interface the
 * framework implements, a helper interface the editor side implements, an enum naming the global
 * preferences, and serializable args that carry preference values keyed by that enum. Because of
 * using global::System, String, Double and Boolean here always bind to the root System namespace's
 * types.
 */
using global::System;
using System.Collections.Generic;

namespace Melviren.DesignModeler.RemoteItf
{
    /// <summary>
    /// Implemented by the framework; the DesignModeler add-in manager forwards the editor's events to it.
    /// </summary>
    public interface IDesignModelerCallbackHelper
    {
        void onRaiseProjectWindow();
        void onStateChange(int stateValue);
        void onFileSave(String filename);
        void onQueueFileForPostDMStopRemoval(String filePath);
        void onAllowDMProcessTermination(bool allowTermination);
        String onCloseDM(bool associativeClose);
        bool onParameterCreated(String parameterName, Double parameterValue, int mode, int shift, int keyCode);
        void onParameterChanged(String parameterName, Double parameterValue, int mode, int shift, int keyCode);
        void onParameterRenamed(String oldParameterName, String newParameterName);
        void onParameterSetComment(String parameterName, String comment);
        void onParameterRemoved(String parameterName);

        int onSaveProject();
        void registerDMImportFile(String filename);
        void unregisterDMImportFile(String filename);
        void publishMessage(String message, int messageId);
        void onBusyStateChange(int isBusy);

        String onGetUserFolderPath();
        String onGetPermanentFilesFolderPath();

        void onRefreshInput();
        bool DoesDMNeedRefresh();
        void onCleanUpGeometryCell();
        String GetGeometryCellPreference(String filePath);
        String GetWb2TemporaryFolder();
        String GetWbICEngineCellPreference(String filePath);

        void onSetDMUnitInAddin(String unitName);
        void onLogDM_WB1_Exit();
        void onResetIconAndObjectState();
        void SetGeometryFile(String geometryFile);
    }

    /// <summary>
    /// Positional values, as in the other editors' contracts; both sides must agree on the order.
    /// </summary>
    public enum ePrefType
    {
        /// <summary>
        /// Values start at 0 and rise by one, so PartDimension is 0, CADAssociativity 1,
        /// ParameterProcessing 2 and MotionLoads 3.
        /// </summary>
        kPrefType_PartDimension,
        kPrefType_CADAssociativity,
        kPrefType_ParameterProcessing,
        kPrefType_MotionLoads,
        /// <summary>
        /// AttributeProcessing is an alias with the same value 3 as MotionLoads, and counting
        /// resumes after it, so DisjointVolumesAsParts is 4. Because the two names share a value,
        /// they are one dictionary key: calling Add with both on one map throws ArgumentException,
        /// and ToString on 3 may print either name.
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
        kPrefType_ComparePartsTolerance,
        kPrefType_ExplodeUnsharedComponents,
        /// <summary>
        /// ImportCSysKey is last, at 40. A member appended after it takes 41 and leaves every
        /// existing value unchanged, whereas a member inserted earlier shifts every value after it.
        /// </summary>
        kPrefType_ImportCSysKey
    }

    /// <summary>
    /// Implemented by the DesignModeler helper; the framework calls it through a remoting proxy.
    /// </summary>
    public interface IDesignModelerHelper
    {
        void AllowCallBacks(bool allow);
        void SetGeometryCellUpdating(bool isGeomCellUpdating);
        void SetProjectName(String projName);
        void SetUniqueSystemName(String sysName);
        void SetFrameworkPID(int fwPID);
        void SetProjectSavedStatus(int savedStatus);
        void SetGeometryCellRefreshing(bool isGeomCellRefreshing);
        void SetParameterPreferences(bool publishParams, String paramFilter);
        void PublishDMParameters();
        void WaitForRemotingInitialization();
        void ActivateWB();

        int AttachToGeometry(String strFileName, String plugInName, int importAttachOption, bool isTransferredGeom);
        int OpenAGDB(String strAGDBFile);
        int RegisterFeatureFiles();
        int RefreshGUI();
        /// <summary>
        /// Both bools are out parameters, so the implementation must assign them before returning,
        /// and remoting sends them back together with the int result.
        /// </summary>
        int UpdateParameters(Dictionary<String, Double> paramsInWB2, int[] unitArray, out bool parameterAssignmentsSuccessful, out bool parameterValuesModifiedInDM);
        int UpdateCADParameters();
        int DoSave(String strAGDBFile);
        int DoSaveAs();
        int ExitDesignModeler();

        void SetDMUnits(int dmLengthUnit, int dmAngleUnit);
        void UpdateGlobalPreferences(GlobalPreferencesUpdateEventArgs globalUpdateEventArgs);
        void UpdateAllWB2ToWB1Preferences(Dictionary<string, object> WB1Prefs);
        int SetTemporaryDatabaseFile(String strTempFile);
        int RunScript(String strFileName, Boolean useAsMacro);
        int Generate();
        int Export(String strFileName);
        int SetSystemId(String strSystemId);
        int SetSystemName(String strSystemName);
        int FileNew();
        int SetNeedSaving(int flag);
        int GetNeedSaving();

        String ImportBGD(Dictionary<string, string> importOptions);
        int GetModelerState();
        String GetPlugInInstance();
        int GetProcessId();

        void RefreshImportFeature(string fileName, string projectFolder);
        void RefreshICEngineManagerFeature(Dictionary<string, double> inputParameters);
        void RefreshAttachFeature(string fileName, string projectFolder, bool useEditorParams);
        void ReplaceImportFeatureSource(string originalSource, string newSource, string projectFolder);
        void ReplaceAttachFeatureSource(string originalSource, string newSource, string projectFolder);
        void RepairImportAttachFeatureFileSource(string originalSource, string newSource, bool fileRepaired);
        int RefreshImportBGDFeatures(Dictionary<string, Dictionary<string, string>> featureList);
        List<Dictionary<String, String>> GetTransferDataFeatures();
        int WritePSTransferFile(string filepath);
        void UnRegisterDMImportFiles();

        void AgMenuFileNew(bool saveCheck, bool unitPopup);
        String GetModelFile();
        bool SetModelPathAndFile(String fileDirPath, String fileNameWithoutExtension);
        int CreateICEngineTbr();
    }

    /// <summary>
    /// Passed across the remote boundary in UpdateGlobalPreferences; all three maps exist from construction.
    /// </summary>
    [Serializable]
    public class GlobalPreferencesUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// Each map holds at most one value per ePrefType. Since MotionLoads and
        /// AttributeProcessing share a value, a value stored under one name is read back under the
        /// other.
        /// </summary>
        public Dictionary<ePrefType, Boolean> BooleanPreferences;
        public Dictionary<ePrefType, String> StringPreferences;
        public Dictionary<ePrefType, Int32> ValuePreferences;

        /// <summary>
        /// Every instance starts with three empty maps. This type is separate from the AQWA
        /// contract's class of the same name, whose map is keyed by string, so neither can be
        /// passed where the other is expected.
        /// </summary>
        public GlobalPreferencesUpdateEventArgs()
        {
            BooleanPreferences = new Dictionary<ePrefType, Boolean>();
            StringPreferences = new Dictionary<ePrefType, String>();
            ValuePreferences = new Dictionary<ePrefType, Int32>();
        }
    }
}
