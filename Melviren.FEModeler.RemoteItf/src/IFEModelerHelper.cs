/*
 * Declares the remote contract for driving the FE modeler. It holds a MessageType severity scale,
 * a cdecl callback delegate for native code, and the IFEModelerHelper interface. That interface's
 * events report model and parameter changes, its commands open, import, export and update
 * parameters and resources, and its properties pass settings in or read status back. Its arguments
 * and results are the data classes defined alongside in this namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Melviren.FEModeler.RemoteItf
{
    /// <summary>
    /// Values run from Exception = 1 to Information = 4 with no member for 0, so
    /// default(MessageType) is an unnamed value.
    /// </summary>
    public enum MessageType
    {
        Exception      = 1,
        Error          = 2,
        Warning        = 3,
        Information    = 4
    }

    /// <summary>
    /// When marshaled to a native function pointer it uses the cdecl calling convention. Both
    /// arguments cross as COM IUnknown pointers, and the int result goes back to the native caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int MelvirenDelegateFunc([MarshalAs(UnmanagedType.IUnknown)]object sender, [MarshalAs(UnmanagedType.IUnknown)]object args);

    public interface IFEModelerHelper
    {
        #region Events

        #region General

        event EventHandler<EventArgs> OnModified;
        event EventHandler<OnModelChangedEventArgs> OnModelChanged;
        event EventHandler<OnAssembliesModifiedEventArgs> OnAssembliesModified;
        event EventHandler<OnTemporaryFEDBSaveEventArgs> OnTemporaryFEDBSave;
        event EventHandler<EventArgs> OnMessageToPublish;
        event EventHandler<OnParameterCreatedEventArgs> OnParameterCreated;
        event EventHandler<OnParameterDeletedEventArgs> OnParameterDeleted;
        event EventHandler<OnRequestACLEReleaseEventArgs> OnRequestACLELicense;
        event EventHandler<EventArgs> OnSaveProject;
        event EventHandler<EventArgs> OnTargetConfigurationCreated;
        #endregion

        #endregion

        #region Commands

        #region General
        void AddOverallBusyCounter();
        void BringFEToFront();
        void Exit(bool saveBeforeExisting);
        void RemoveOverallBusyCounter();
        void RunScript(string filename);
        void OpenFile(string fileName);
        void SaveAs(string fileName);
        /// <summary>
        /// DoRefreshInput and Import take the same inputs: the assembly unit system as a string
        /// plus a list of InputMeshImportInfo entries.
        /// </summary>
        void DoRefreshInput(string assemblyUnitSystem, List<InputMeshImportInfo> inputMeshImportInfos);
        void Import(string assemblyUnitSystem, List<InputMeshImportInfo> inputMeshImportInfos);
        LegacyFEDBData ImportLegacyDatabase(string workingDirectory, string filePath, string fileName);
        List<FEModelerMessage> GetAllMessages();
        List<FEModelerMessage> GetMessages(MessageType type);
        void UpdateGlobalPreferences(GlobalPreferencesUpdateEventArgs newPreferences);
        void WaitForRemotingInitialization();
        #endregion

        #region Export
        void WriteACMOFile(string fileName);
        void WriteMelmedexInputFile(string fileName);
        void WriteFEModelerFile(string fileName);
        void WriteParasolidFile(string fileName);
        #endregion

        #region ParaMesh

        void UpdateAll();
        void UpdateParameterizedConfigurations();
        void AddLegacyParameters(List<ParameshParameter> parameters);
        void UpdateParameters(Dictionary<string, double> parametersValues);
        #endregion

        #region Resources

        void SaveResources(string fileName);
        void UpdateResources(string fileName, Dictionary<string, string> dMaterialMap);
        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// The five properties with only setters are write-only to callers, while the last three
        /// are read-only status flags.
        /// </summary>
        string EditorTitle {set;}
        string CellCoordinate {set;}
        string LengthUnit { set; }
        string UserFilesDirectory {set;}
        string TemporaryDirectory {set;}
        bool EditRequired {get;}
        bool IsBusy {get;}
        bool IsReadOnlyMode {get;}
        #endregion
    }
}
