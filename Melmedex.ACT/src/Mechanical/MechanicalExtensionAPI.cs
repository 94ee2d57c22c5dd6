/*
 * Exposes the Mechanical application to an extension. It re-raises named-selection events and
 * lazily builds the data model and application wrappers. It creates mesh, geometry and result
 * readers from files, and drives wizards on the UI thread through the application API's
 * UICallDelegate. Result reading picks one of three repositories from the UsesStandalone flags,
 * with the ACT reader gated by beta mode or an environment variable. CleanUp releases the
 * Mechanical API, application and data model and clears the fields that hold them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Common.Mesh;
using Melmedex.ACT.Common.Post;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Application.DataModel;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Wizards;
using Melmedex.ACT.Core.XmlDataModel;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Mechanical.Application;
using Melmedex.ACT.Common.Geometry;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Utilities;
using Wizard = Melmedex.ACT.Core.Wizards.Wizard;
using Melmedex.UI.Toolkit;

namespace Melmedex.ACT.Mechanical
{
    /// <summary>
    /// Each instance is bound to one Extension, which is passed to the base constructor together
    /// with the application context of the given application API.
    /// </summary>
    public class MechanicalExtensionAPI : ExtensionAPI, IMechanicalExtAPI, IDataModelProvider
    {
        /// <summary>
        /// Source of the addin, selection manager, result repositories and user interface; set in
        /// the constructor and cleared by CleanUp.
        /// </summary>
        private MechanicalAPI _mechanicalApi;

        /// <summary>
        /// Built on the first read of Application and released by CleanUp.
        /// </summary>
        private MechanicalApplication _application;

        /// <summary>
        /// Shared by the DataModel, ApplicationDataModel and IDataModelProvider getters, so all
        /// three return the same instance once it exists.
        /// </summary>
        private MechanicalDataModel _dataModel;

        private MechanicalDataModelConverter _converter;

        public event EventHandler OnNamedSelectionAdded;
        
        /// <summary>
        /// Subscribes to the application API's named-selection event so this object can re-raise
        /// it. The result-reader settings start with both standalone flags false, multi-server off,
        /// port 0 and a PIPE connection, which makes GetResultsData use the legacy repository until
        /// changed.
        /// </summary>
        public MechanicalExtensionAPI(Extension extension, MechanicalApplicationAPI applicationApi, MechanicalAPI mechanicalApi)
            : base(applicationApi.ApplicationContext, extension)
        {
            ApplicationAPI = applicationApi;
            applicationApi.OnNamedSelectionAdded += OnNamedSelectionAddedCalled;
            _mechanicalApi = mechanicalApi;
            _converter = new MechanicalDataModelConverter(this);
            Tools = new MechanicalTools(this);
            UsesStandaloneResultReaderImplementation = false;
            UsesStandaloneActResultReaderImplementation = false;
            ResultReaderAllowsMultiServers = false;
            ResultReaderPort = 0;
            ResultReaderConnectionType = "PIPE";
        }
        /// <summary>
        /// Forwards the original sender and arguments; the null-conditional call does nothing when
        /// no handler is subscribed.
        /// </summary>
        private void OnNamedSelectionAddedCalled(object sender, System.EventArgs e)
        {
            OnNamedSelectionAdded?.Invoke(sender, e);
        }

        internal MechanicalApplicationAPI ApplicationAPI { get; private set; }

        public MechanicalDataModelConverter Converter
        {
            get
            {
                return _converter;
            }
        }

        /// <summary>
        /// Returns the base dictionary unchanged.
        /// </summary>
        public override Dictionary<string, object> GetVariables()
        {
            var result = base.GetVariables();

            return result;
        }

        /// <summary>
        /// Looks the id up through the static MechanicalAPI.Instance tree, not the _mechanicalApi
        /// field, after a cast to uint; in the default unchecked context a negative id wraps, so -1
        /// becomes 4294967295. Returns null when the tree has no object, otherwise the converter's
        /// wrapper.
        /// </summary>
        internal DataModelObject GetDataModelObjectById(int id)
        {
            object element = MechanicalAPI.Instance.Tree.GetObject((uint)id);
            if (element == null) 
                return null;

            return _converter.ConvertToWrapper(element);
        }

        #region IDisposable
        /// <summary>
        /// Each owned object is cleaned and its field set to null only if it is still set, so a
        /// second CleanUp call does not clean any of them again.
        /// </summary>
        public override void CleanUp()
        {
            if (_mechanicalApi != null)
            {
                _mechanicalApi.CleanUp();
                _mechanicalApi = null;
            }

            if (_application != null)
            {
                _application.CleanUp();
                _application = null;
            }

            if (_dataModel != null)
            {
                _dataModel.CleanUp();
                _dataModel = null;
            }
        }

        /// <summary>
        /// Returns the raw addin, or null once CleanUp has cleared the Mechanical API.
        /// </summary>
        public object InternalObject
        {
            get
            {
                if (_mechanicalApi != null)
                {
                    return _mechanicalApi.Addin;
                }
                return null;
            }
        }
        #endregion

        public override ProgressHelper CreateProgressHelper()
        {
            return new MechanicalProgressHelper(_mechanicalApi);
        }

        public ISelectionManager SelectionManager
        {
            get { return _mechanicalApi.SelectionManager; }
        }

        public IMechanicalDataModel DataModel
        {
            // The ?? assignment builds the model on first access only; later reads return the
            // cached instance.
            get { return _dataModel ?? (_dataModel = new MechanicalDataModel(this, _mechanicalApi)); }
        }

        public override IApplicationObject ApplicationDataModel 
        {
            get {return _dataModel ?? (_dataModel = new MechanicalDataModel(this, _mechanicalApi));}
        }

        public IMeshData GetMeshData(string filename)
        {
            return GetMeshData(filename, "none");
        }

        public IMeshData GetMeshData(string filename, string bodyGrouping)
        {
            // The addin is handed to the wrapper through its Addin property after construction.
            return new MeshWrapper(filename, bodyGrouping) { Addin = _mechanicalApi.Addin };
        }
   
        /// <summary>
        /// Chooses by file extension. A .pmdb file is loaded directly into a new part manager, and
        /// any other file is attached as an assembly after Initialize. The string comparison is
        /// case-sensitive, so "model.PMDB" takes the attach path.
        /// </summary>
        public IGeoData GetGeoData(string filename)
        {
            var dsPartMgr = new DSPartMgr();
            var fileInfo = new FileInfo(filename);
            if (fileInfo.Extension == ".pmdb")
            {
                dsPartMgr.LoadFromFile(filename);
            }
            else
            {
                dsPartMgr.Initialize();
                dsPartMgr.AttachAssembly(filename, null);
            }
            return new GeometryWrapper(dsPartMgr, _mechanicalApi.Addin);
        }

        public override void ReloadExtensions()
        {
            // Runs the reload button handler on the UI thread, with null sender and arguments.
            ApplicationAPI.UICallDelegate(() =>
            {
                ApplicationAPI.BtnReloadClicked(null, null);
            });
        }

        /// <summary>
        /// True only when the variable equals ON in any letter case, so "on" and "On" both count;
        /// an unset variable or any other value gives false. The variable is read again on every
        /// access.
        /// </summary>
        private bool ForceActResultReader
        {
            get
            {
                var env = System.Environment.GetEnvironmentVariable("ANS_STAND_ALONE_ACT_RESULT_READER");
                return env != null && env.ToUpper() == "ON";
            }
        }

        /// <summary>
        /// Result readers come from one of three repositories. The standalone flag wins over the
        /// ACT flag, and with neither set the legacy repository is used.
        /// </summary>
        public IResultReader GetResultsData(string filename)
        {
            // The flag stays set on this object after the call, so later CleanUpResultReaders and
            // CloseResultReader calls also take the ACT path.
            if (ForceActResultReader)
            {
                UsesStandaloneActResultReaderImplementation = true;
            }
            // On Unix the ACT flag is cleared and a warning logged. While the environment variable
            // forces the ACT reader, each call sets the flag again and clears it again, logging
            // the warning every time.
            if(System.Environment.OSVersion.Platform == System.PlatformID.Unix && UsesStandaloneActResultReaderImplementation)
            {
                UsesStandaloneActResultReaderImplementation = false;
                Log.WriteWarning("The specified result reader is not supported on the current platform. The default result reader will be used in the following. UsesStandaloneActResultReaderImplementation is set to false.");
            }
            if (UsesStandaloneResultReaderImplementation)
            {
                return _mechanicalApi.NewResultRepository.GetResultReader(filename);
            }
            else if(UsesStandaloneActResultReaderImplementation)
            {
                ResultReaderActReader result = null;
                // The ACT reader is built only in beta mode or when forced; otherwise a warning is
                // logged and the null result is returned.
                if (ApplicationAPI.IsInBeta() || ForceActResultReader)
                {
                    try
                    {
                        // A repository of another type ends the call with null.
                        ResultRepositoryActReader resultRepositoryActReader = _mechanicalApi.ActResultRepository as ResultRepositoryActReader;
                        if (resultRepositoryActReader == null)
                            return null;
                        // The type is upper-cased before it is stored, so "tcp" passes the TCP
                        // check below. The port is applied only for TCP with a value above zero;
                        // otherwise the repository keeps its own port.
                        resultRepositoryActReader.ConnectionType = ResultReaderConnectionType.ToUpper();
                        if (resultRepositoryActReader.ConnectionType == "TCP" && ResultReaderPort > 0)
                        {
                            resultRepositoryActReader.Port = ResultReaderPort;
                        }
                        resultRepositoryActReader.AllowsMultiServers = ResultReaderAllowsMultiServers;

                        // A reader of another type becomes null through as; any exception is
                        // logged and null is returned.
                        result = resultRepositoryActReader.GetResultReader(filename) as ResultReaderActReader;
                    }
                    catch (Exception ge)
                    {
                        Log.WriteError(string.Format("An error happened during the creation of the result reader. {0}", ge.Message));
                    }
                }
                else
                {
                    Log.WriteWarning(" The \"GetResultsData\" method, called with the variable \"UsesStandaloneActResultReaderImplementation\" equal to true, is a beta feature. Please, activate the beta options to use it.");
                }
                return result;
            }
            else
            {
                return _mechanicalApi.LegacyResultRepository.GetResultReader(filename);
            }
        }

        /// <summary>
        /// Checks the flags in the same order as GetResultsData but without the
        /// environment-variable and Unix adjustments, so it follows the flags as left by the last
        /// GetResultsData call.
        /// </summary>
        public void CleanUpResultReaders()
        {
            if (UsesStandaloneResultReaderImplementation)
            {
                _mechanicalApi.NewResultRepository.CleanUp();
            } 
            else if(UsesStandaloneActResultReaderImplementation)
            {
                if (ApplicationAPI.IsInBeta() || ForceActResultReader)
                {
                    _mechanicalApi.ActResultRepository.CleanUp();
                }
                else
                {
                    Log.WriteWarning(" The \"CleanUpResultReaders\" method, called with the variable \"UsesStandaloneActResultReaderImplementation\" equal to true, is a beta feature. Please, activate the beta options to use it.");
                }
            }
            else
            {
                _mechanicalApi.LegacyResultRepository.CleanUp();
            }
        }

        /// <summary>
        /// Closing a single file is handled only on the ACT path. With the ACT flag off the method
        /// throws, and without beta mode or the forcing variable it only logs a warning.
        /// </summary>
        public void CloseResultReader(string filename)
        {
            if (UsesStandaloneActResultReaderImplementation)
            {
                if (ApplicationAPI.IsInBeta() || ForceActResultReader)
                {
                    ResultRepositoryActReader repository = _mechanicalApi.ActResultRepository as ResultRepositoryActReader;
                    repository.CleanUp(filename);
                }
                else
                {
                    Log.WriteWarning(" The \"CloseResultReader\" method, called with the variable \"UsesStandaloneActResultReaderImplementation\" equal to true, is a beta feature. Please, activate the beta options to use it.");
                }
            }
            else
            {
                throw new Exception("Method not implemented.");
            }
        }

        /// <summary>
        /// The application API's graphics object is cast directly, so a non-Mechanical graphics
        /// object raises InvalidCastException.
        /// </summary>
        public IMechanicalGraphics Graphics
        {
            get { return (IMechanicalGraphics)ApplicationAPI.Graphics; }
        }

        public Interfaces.UserInterface.IUserInterface UserInterface
        {
            get { return _mechanicalApi.UserInterface; }
        }

        /// <summary>
        /// Forwards to the addin's MAPDL license unlock; LockPrePostLicense below forwards to the
        /// matching lock.
        /// </summary>
        public void UnlockPrePostLicense()
        {
            _mechanicalApi.Addin.UnlockMAPDLLicense();
        }

        public void LockPrePostLicense()
        {
            _mechanicalApi.Addin.LockMAPDLLicense();
        }

        /// <summary>
        /// Selects the standalone repository in GetResultsData and CleanUpResultReaders, taking
        /// precedence over the ACT flag below.
        /// </summary>
        public bool UsesStandaloneResultReaderImplementation { get; set; }
        public bool UsesStandaloneActResultReaderImplementation { get; set; }
        /// <summary>
        /// Applied only when the connection type is TCP and the value is above zero.
        /// </summary>
        public int ResultReaderPort { get; set; }
        public bool ResultReaderAllowsMultiServers { get; set; }

        public IMechanicalApplication Application
        {
            get 
            { 
                if (_application == null)
                {                    
                    // Without an Extension a plain MechanicalApplication is built; otherwise a
                    // MechanicalApplicationWithFilter receives the extension.
                    _application = Extension == null ? new MechanicalApplication(_mechanicalApi) : new MechanicalApplicationWithFilter(Extension, _mechanicalApi);
                }
                return _application;
            }
        }
        internal override string GetCurrentUnitFromQuantityName(string quantityName)
        {
            // Reading DataModel here builds the data model if it does not exist yet.
            return DataModel.CurrentUnitFromQuantityName(quantityName);
        }

        public ITools Tools { get; private set;}

        /// <summary>
        /// The explicit interface version returns the same lazily built model as DataModel, typed
        /// as object.
        /// </summary>
        object IDataModelProvider.DataModel
        {
            get
            {
                return this.DataModel;
            }
        }

        /// <summary>
        /// Starts the current wizard step, needReset is true if the step extension needs to be reset.
        /// </summary>
        public override void LaunchCurrentWizardStep(string extensionIdentifier, Wizard baseWizard, bool needReset)
        {
            // All work runs on the UI thread. If no wizard runs, or one with a different name
            // does, the owning extension's wizard is started with baseWizard, and a missing
            // extension or wizard ends the call silently. If the same wizard already runs, only
            // its current step changes. In both cases the step is matched by name, and
            // FirstOrDefault yields null when no step matches before the launch.
            ApplicationAPI.UICallDelegate(
                () =>
                {
                    var manager = (_mechanicalApi.ApplicationAPI as MechanicalApplicationAPI).WizardsManager;
                    // Extensions are matched by serialized identifier here, while StartWizard
                    // matches them by UniqueId.
                    Extension ownerExtension = (_mechanicalApi.ApplicationAPI as MechanicalApplicationAPI).ApplicationContext.Extensions.FirstOrDefault(e => e.Identifier.Serialize() == extensionIdentifier);
                    if (manager.CurrentWizard == null || manager.CurrentWizard.Name != baseWizard.Name)
                    {
                        if (ownerExtension == null)
                            return;
                        var wizardData = ownerExtension.DataModel.Wizards.FirstOrDefault(w => w.Name == baseWizard.Name);
                        if (wizardData == null)
                            return;
                        var definition = new WizardDefinition(wizardData, ownerExtension);
                        manager.StartWizard(definition, baseWizard);
                        manager.CurrentWizard.CurrentStep = manager.CurrentWizard.Steps.FirstOrDefault(s => s.Name == baseWizard.CurrentStep.Name);
                    }
                    else
                    {
                        manager.CurrentWizard.CurrentStep = manager.CurrentWizard.Steps.FirstOrDefault(s => s.Name == baseWizard.CurrentStep.Name);
                    }
                    (_mechanicalApi.ApplicationAPI as MechanicalApplicationAPI).LaunchWizardStep(manager.CurrentWizard.CurrentStep, needReset);
                });
        }

        public void StartWizard(string extensionId, string wizardName)
        {
            ApplicationAPI.UICallDelegate(
                () =>
                {
                    var manager = (_mechanicalApi.ApplicationAPI as MechanicalApplicationAPI).WizardsManager;
                    // The call returns silently when no extension has this UniqueId or the
                    // extension has no wizard with this name.
                    Extension ownerExtension = (_mechanicalApi.ApplicationAPI as MechanicalApplicationAPI).ApplicationContext.Extensions.FirstOrDefault(e => e.UniqueId == extensionId);
                    if (ownerExtension == null)
                        return;
                    var wizardData = ownerExtension.DataModel.Wizards.FirstOrDefault(w => w.Name == wizardName);
                    if (wizardData == null)
                        return;
                    var definition = new WizardDefinition(wizardData, ownerExtension);
                    // The wizard starts with no base wizard, and its current step is always
                    // launched with reset set to true.
                    manager.StartWizard(definition, null);
                    // Hidden wizards get a WizardExited handler that hides the wizard container
                    // when the wizard exits.
                    if (definition.DataModel.Hidden)
                    {
                        manager.WizardExited += OnHiddenWizardStopped;
                    }
                    ((_mechanicalApi.ApplicationAPI as MechanicalApplicationAPI)).LaunchWizardStep(manager.CurrentWizard.CurrentStep, true);
                });
        }  

        void OnHiddenWizardStopped(object sender, WizardEventArgs e)
        {
            (_mechanicalApi.ApplicationAPI as MechanicalApplicationAPI).HideWizardContainer();
            // The handler unsubscribes itself, so one hidden-wizard start leads to at most one
            // hide call.
            e.Wizard.WizardsManager.WizardExited -= OnHiddenWizardStopped;
        }

        /// <summary>
        /// Stops the current wizard
        /// </summary>
        public override void StopCurrentWizard()
        {
            (_mechanicalApi.ApplicationAPI as MechanicalApplicationAPI).StopWizard();
        }

        /// <summary>
        /// Upper-cased when applied to the ACT repository, so any letter case works; the
        /// constructor sets PIPE.
        /// </summary>
        public string ResultReaderConnectionType { get; set; }

        #region Obsolete
        /// <summary>
        /// These obsolete members log the call and forward to the current members; ResultsData goes
        /// through Tools, which calls GetResultsData.
        /// </summary>
        [Obsolete("Use 'SelectionManager' instead.")]
        public ISelectionManager SelectionMgr
        {
            get
            {
                Log.LogObsoleteCall();
                return SelectionManager;
            }
        }

        [Obsolete("Use 'GetResultsData' instead.")]
        public IResultReader ResultsData(string filename)
        {
            Log.LogObsoleteCall();
            return this.Tools.GetResultsDataFromFile(filename);
        }

        [Obsolete("Use 'GetMeshData' instead.")]
        public IMeshData MeshData(string filename)
        {
            Log.LogObsoleteCall();
            // Uses the same "none" grouping as GetMeshData(filename).
            return GetMeshData(filename, "none");
        }

        [Obsolete("Use 'GetMeshData' instead.")]
        public IMeshData MeshData(string filename, string bodyGrouping)
        {
            Log.LogObsoleteCall();
            return GetMeshData(filename, bodyGrouping);
        }

        [Obsolete("Use 'GetGeoData' instead.")]
        public IGeoData GeoData(string filename)
        {
            Log.LogObsoleteCall();
            return GetGeoData(filename);
        }
        #endregion
    }
}
