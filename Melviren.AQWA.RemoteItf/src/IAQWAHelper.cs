/*
 * Contracts between the framework and the AQWA editor process. IAQWAHelper is what the framework
 * calls on the editor. IAQWACallbackHelper and IAQWAParameterEventHandlers are what the editor
 * side calls back into, and the framework implements both on one object. Most arguments are
 * strings, numbers, lists or the serializable args types from this namespace, so the calls can
 * cross the process boundary.
 */
using System;
using System.Collections.Generic;

namespace Melviren.AQWA.RemoteItf
{
    /// <summary>
    /// The editor side, marshalled by the editor process and called by the framework through a proxy.
    /// </summary>
    public interface IAQWAHelper
    {
        void SetAllowBusyAPICall(bool AllowBusyAPICall);
        void WaitForRemotingInitialization();

        List<string> GetParameterUnits(string ModelHash, List<string> paramIDs);
        bool ChangeParameterValues(string ModelHash, List<string> paramIDs, List<object> paramValues);
        CreateParameterArgs GetOutPutparam(string wbParamId);

        int AttachToGeometry(string strFileName, string plugInName, string HASH, string outputPmdbFilePath, string outputAcmoFilePath, int Type);
        int SetGeometryImportOptions(bool ImportSolid, bool ImportSurface, bool ImportLine);
        int ExportLoadedGeometry();
        int AlterGeomLoc(string strFileName, bool IsForLiveAssembly);

        int WB2AddTHOrphans();
        int WB2AddOrphans();
        int WB2RemoveOrphans();
        int WB2RemoveAnalysis(string Hash);
        int WB2AddAnalysis(string AnalysisType, string SetupStableHash, string SolutionStableHash, string ResultStableHash, string analysisID, string CopiedFromHash);
        string SendCommand(string scriptFileName);
        int WB2PutModelHash(string ModelStableHash);
        bool WB2UpdateHashForImport(string OldHash, string NewHash);
        bool WB2UpdateHash(string OldHash, string NewHash);
        int WB2SetAnalysisDir(string SetupHash, string Dir);
        int WB2PutTHUpstreamHash(string SetupHash, string SolutionHash);
        int WB2SetModelName(string strFileName);
        int WB2NewProject();
        int WB2ReleaseAcle();
        int WB2CloseAQWAWB();
        bool WB2getBusyState();
        bool WB2getHasLicense();
        int WB2getCanSolve();
        bool WB2getHasPMAS();
        bool WB2CompareLoadedFile(string strFileName);
        int WB2import(string strFileName, string Cellid);
        int WB2Set(bool BetaFlagOn);
        int WB2SetName(string Name);
        int WB2ReState();
        int WB2SetupID(string Hash, string strID);
        int WB2PutModelID(string Cellid);
        int WB2PutModelRoot(string strDirName);
        int WB2SaveToLoc(string strFileName);
        int GenerateMesh();
        int WB2UdpateResults(string Hash);
        int Solve(string Hash, bool HydroStaticOnly);
        int activateWB();
        /// <summary>
        /// Takes the AQWA namespace's GlobalPreferencesUpdateEventArgs, whose map is keyed by
        /// string. It is not the DesignModeler type of the same name, which is keyed by ePrefType.
        /// </summary>
        int UpdateGlobalPreferences(GlobalPreferencesUpdateEventArgs newPreferences);
    }

    /// <summary>
    /// The framework side, reached by the editor's add-in manager through the connection.
    /// </summary>
    public interface IAQWACallbackHelper
    {
        void onRaiseProjectWindow();
        void onStateChange(int state, int mode, string hashID);
        void onSaveProject(int mode);
        /// <summary>
        /// hashID is passed by ref, so the framework's implementation can replace the hash, and the
        /// caller sees the new value when the call returns; remoting sends ref arguments back too.
        /// </summary>
        void onProgress(string action, ref string hashID);
        void onProgression(double value, string property, string action, string hashID);
        void onMessage(string message, int severity);
        void onReleaseAcleRequest();
        void onDuplicate(string hashID);
        void onExportGeometry(string fileSuffix);
        void onUserFile(string directory);
        void onCloseAqwawb();
    }

    /// <summary>
    /// Parameter handlers; the framework object implements them together with IAQWACallbackHelper,
    /// and the args are CreateParameterArgs.
    /// </summary>
    public interface IAQWAParameterEventHandlers
    {
        /// <summary>
        /// The signature matches System.EventHandler, so each method can be used as an event
        /// handler delegate. Implementations receive the args as plain EventArgs and have to cast
        /// them to CreateParameterArgs themselves.
        /// </summary>
        void OnCreateParameter(object sender, EventArgs eventArgs);
        void OnOutputParameterChanged(object sender, EventArgs eventArgs);
        void OnRemoveParameter(object sender, EventArgs eventArgs);
        void OnCADParameterValueChanged(object sender, EventArgs eventArgs);
    }
}
