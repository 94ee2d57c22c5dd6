using global::System;
using global::System.Collections;
using System.Collections.Generic;

namespace Melviren.OblaLio.RemoteItf
{
    public interface IOblaLioCallbackHelper
    {
        void onRaiseProjectWindow();
        void onStateChange(int stateValue);
        void onFileSave(String filename);

        /// <summary>
        /// This is called when normal OblaLio process is about to quit.
        /// </summary>
        /// <param name="filePath">The path to the file that should be deleted immediately after OblaLio exits.</param>
        void onQueueFileForPostSCStopRemoval(String filePath);
        void onAllowProcessTermination(bool allowTermination);
        String onCloseSC(bool moveFileToBackup);
        void onParameterCreated(String parameterName, Double parameterValue);
        void onParameterChanged(String parameterName, Double parameterValue);
        void onParameterRemoved(String parameterName);
        void onParameterRenamed(String oldParameterName, String newParameterName);
        
        
        /// <summary>
        /// Names match the methods of ILevelOfContorl2.
        /// </summary>
        /// <param name="nReadOnly">0=editable by user, 1=read-only by user.</param>
        void onParameterCreated2(String parameterName, Double parameterValue, int unitType, int unit, int nReadOnly);
        void onParameterChanged2(String parameterName, Double parameterValue, int unitType, int unit, int nReadOnly);
        
        int onSaveProject();
        void registerImportedFile(String filename);
        void unregisterImportedFile(String filename);
        String getCurrentWorkingDirectory();

        void onBusyStateChange(int isBusy);

        String onGetUserFolderPath();
        String onGetPermanentFilesFolderPath();

        void onRefreshInput();
        bool DoesNeedRefresh();
        void onCleanUpGeometryCell();
        String GetGeometryCellPreference(String preferenceName);
        String GetWB2TemporaryFolder();

        void onSetUnitInAddin(String unitSystemName);

        void onLogSCExit();

        void PostSCWarningMessage(string message);
        void PostSCErrorMessage(string message);

        /// <summary>
        /// Gets the OblaLio project's length unit.
        /// </summary>
        /// <returns>
        /// The WB2 length unit value based on the "LengthDisplayUnitValuesEnum" in "unitsdefs.h".
        /// </returns>
        int GetProjectLengthUnit();

        /// <summary>
        /// Gets the OblaLio project's angle unit.
        /// </summary>
        /// <returns>
        /// The WB2 angle unit value based on the "AngleDisplayUnitValuesEnum" in "unitsdefs.h".
        /// </returns>
        int GetProjectAngleUnit();
    }

    /// <summary>
    /// Like the other enums here, its values come from member position. Appending new targets is
    /// safe; reordering them changes the integers received by the other side.
    /// </summary>
    public enum eTargetApp
    {
        kTargetApp_PartMgr,
        kTargetApp_DesignModeler,
		kTargetApp_FluentMeshing
    }

    /// <summary>
    /// The members carry no explicit values, so each preference is identified by its position. Both
    /// sides of the remote link must agree on this order, and new members are only safe when
    /// appended at the end.
    /// </summary>
    public enum ePrefType
    {
        kPrefType_PartDimension,
        kPrefType_CADAssociativity,
        kPrefType_ParameterProcessing,
        kPrefType_MotionLoads,
        /// <summary>
        /// Reuses the value of kPrefType_MotionLoads, so both names map to the same key. Every
        /// member after it is numbered on from this shared value, so inserting or reordering
        /// entries here shifts the integers of all later preferences.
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
        kPrefType_ImportCSysKey
    }

    public interface IOblaLioHelper
    {
        void ActivateOblaLio();      
        void AllowCallBacks(bool allow);
        void SetGeometryCellUpdating(bool isGeomCellUpdating);
        void SetProjectName(String projName);
        void SetUniqueSystemName(String sysName);
        void SetFrameworkPID(int fwPID);
        void SetProjectSavedStatus(int savedStatus);
        void SetGeometryCellRefreshing(bool isGeomCellRefreshing);
        void PublishParameters();

        int AttachToGeometry( String strFileName, String plugInName, int importAttachOption);
        int OpenSCDOC( String strSCDOCFile);
        int DoSave(String strSCDOCFile);
        void SetUnit(int lengthUnit, int angleUnit);
        void UpdateImportPreferences(GlobalPreferencesUpdateEventArgs globalUpdateEventArgs);

        /// <summary>
        /// Update any OblaLio preferences related to WB2.
        /// </summary>
        /// <param name="SCPrefs">A hash table mapping WB2-PELRAVEX preference names to corresponding values.</param>
        void UpdateAllWB2ToSCPreferences(Dictionary<string, object> SCPrefs);

        int RunScript(String strFileName, Boolean useAsMacro);
        int Generate();
        int Export(String strFileName);

        /// <summary>
        /// This will be used as fallback in case SC proprietar id does not exist for a design point
        /// </summary>
        int SetSystemId(String strSystemId);
        int SetSystemName(String strSystemName);
        /// <summary>
        /// Returns a status code. The out flag reports whether the values could be assigned.
        /// </summary>
        int UpdateParameters( Dictionary<String, Double> parametersInWB2, out bool assignmentStatus);
        /// <summary>
        /// Reports two separate outcomes: whether assignment succeeded and whether any value
        /// actually changed. Presumably unitArray gives one unit per parameter.
        /// </summary>
        int UpdateParameters2(Dictionary<String, Double> parametersInWB2, int[] unitArray, out bool isParamAssignmentSucceeded, out bool isParameterValuesChanged);
        int UpdateCADParameters();
        List<Dictionary<String, String>> GetTransferDataFeatures();
        String GetPlugInInstance();
        int GetModelerState();
        int FileNew();
        int SetNeedSaving(int flag);
        int GetNeedSaving();
        int GetProcessId();

        void RefreshImportFeature(string filePath, string projectFolder);
        void ReplaceImportFeatureSource(string originalSource, string newSource, string projectFolder);
        void RepairImportAttachFeatureFileSource(string originalSource, string newSource, bool fileRepaired);
        void UnregisterImportedFiles();

        String GetModelFile();
        bool SetModelPathAndFile(String path, String fileName);

        void ExitOblaLio();
    }

    /// <summary>
    /// Declared without explicit values, so 3D is 0 and 2D is 1.
    /// </summary>
    public enum eAnalysisType
    {
        kAnalysisType_3D,
        kAnalysisType_2D
    }

   
    /// <summary>
    /// Marked serializable because it is passed across the remote boundary in
    /// UpdateImportPreferences. A preference key can appear in more than one map only if the sender
    /// puts it there, since each map is keyed separately.
    /// </summary>
    [Serializable]
    public class GlobalPreferencesUpdateEventArgs : EventArgs
    {
        // Booleans
        public Dictionary<ePrefType, Boolean> BooleanPreferences;

        // Strings
        public Dictionary<ePrefType, String> StringPreferences;

        // Int
        public Dictionary<ePrefType, Int32> ValuePreferences;

        /// <summary>
        /// Creates all three maps up front, so a receiver can read or add preferences without null
        /// checks even when nothing is set. An empty map means no preference of that kind is being
        /// updated.
        /// </summary>
        public GlobalPreferencesUpdateEventArgs()
        {
            BooleanPreferences = new Dictionary<ePrefType, Boolean>();
            StringPreferences = new Dictionary<ePrefType, String>();
            ValuePreferences = new Dictionary<ePrefType, Int32>();
        }
    }

    [Serializable]
    public class AttributeEventArgs : EventArgs
    {
        public String    ParameterId;
        public String    Name;
        public System.Object Value;

        public AttributeEventArgs()
        {
        }
    }

    /// <summary>
    /// Event argument to be used within the "CreateParameter" callback.
    /// </summary>
    [Serializable]
    public class CreateParameterArgs : EventArgs
    {
        public String Name;
        public String id;
        public int modelId;
        public System.Object Value;

        public CreateParameterArgs()
        {
            // Uses -1 as the default so that a model id never assigned can be told apart from a
            // real id of zero.
            modelId = -1;
        }
    }


    // The following objects represent a hierarchy of Design State
    // Also refer to .c file StateEnum.c containing association between SC and LOC object state
    // One to one mapping may not exist for some state
    // UDO is not used in SC not even LOC
    [Serializable]
    public enum ObjectState
    {
        /// <summary>
        /// Starts the sequence at zero; every later state is numbered on from here by position.
        /// Reordering or inserting members changes the integers sent to the other side, which also
        /// maps them to its own object states.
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
        kSolveFailed,                 // SC Specific
        kSolveFailedNotLoaded,        // SC Specific
        kPartialSolved,               // SC Specific
        kMeshed
    };

    // Structure which represents the object, object type (not used as of now)
    // Object defined by its cookie, geom, parent etc etc.
    // And its state
    [Serializable]
    public struct StateUpdateObjects
    {
        public readonly int DSId;                  // To be used once id and comaptability is addressed. Part name is may not be unique.
        public readonly ObjectState DSObjectState;  // Design state as defined above
        /// <summary>
        /// Stores both values exactly as given. Nothing checks that the id exists or that the state
        /// is one of the defined members.
        /// </summary>
        public StateUpdateObjects(int DSId, ObjectState DSObjectState)
        {
            this.DSId = DSId;
            this.DSObjectState = DSObjectState;
        }
    };

    [Serializable]
    public class OnStateEngineUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// Holds untyped entries; a receiver has to cast each item, presumably to
        /// StateUpdateObjects, so adding any other type here would fail at the cast.
        /// </summary>
        public ArrayList StateUpdateObjects;
        public OnStateEngineUpdateEventArgs()
        {
            // Starts with an empty list, so an event carrying no state changes can be sent without
            // null checks.
            this.StateUpdateObjects = new ArrayList();
        }
    };

    /// <summary>
    /// One handler signature used for every event here; the argument types above all derive from
    /// EventArgs and are passed through the base type.
    /// </summary>
    public delegate void CallBack(object sender, EventArgs args);
}
