// Stand-in for the scripting runtime's application host: one ApplicationAPI per host application, an
// ExtensionAPI per loaded extension, and the context that holds the loaded extensions and their objects.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Melmedex.ACT.Core.Application;
using Melmedex.ACT.Core.Application.DataModel;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.Application.UI;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core.UI;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Wizards;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.ACT.Interfaces.UserObject;

namespace Melmedex.ACT.Core.Application
{
    public enum ApplicationUIType { Batch, Gui, Qt, WPF }

    public abstract partial class ApplicationAPI : ACTMarshalByRefObject
    {
        readonly Dictionary<Extension, ExtensionAPI> _extensionApis = new Dictionary<Extension, ExtensionAPI>();
        EventHandler<ScriptExceptionEventArgs> _scriptExceptionHandler;
        protected UIRenderer _uiRenderer;

        public string ContextName { get; protected set; }
        public string ApplicationModuleDirectory { get; protected set; }
        public string ApplicationLocale { get; protected set; }
        public bool IsBatch { get; protected set; }
        public bool ScriptModuleDebugMode { get; protected set; }
        public bool SwitchToWizard { get; set; }
        public bool HaveToStop { get; set; }
        public bool MixedWizardRunning { get; set; }
        public IRenderer UIRenderer { get { return _uiRenderer; } }

        public abstract ApplicationContext ApplicationContext { get; }
        public abstract IApplicationToolbarManager ToolbarManager { get; }
        public abstract IObjectManager ObjectManager { get; }
        public virtual ReadOnlyCollection<string> SupportedControls { get { return new List<string>().AsReadOnly(); } }
        public virtual IGraphics Graphics { get { return null; } }
        public virtual IPostProviderInterop PostProvider { get { return null; } }

        public IEnumerable<ExtensionAPI> ExtensionAPIs { get { lock (_extensionApis) return _extensionApis.Values.ToList(); } }

        protected abstract ExtensionAPI CreateExtensionApi(Extension extension);

        /// <summary>The extension's API object, made on first request; with no extension, the first one made.</summary>
        public ExtensionAPI GetExtensionApi(Extension extension = null)
        {
            lock (_extensionApis)
            {
                if (extension == null)
                    return _extensionApis.Values.FirstOrDefault();
                ExtensionAPI api;
                if (!_extensionApis.TryGetValue(extension, out api))
                {
                    api = CreateExtensionApi(extension);
                    _extensionApis[extension] = api;
                    extension.ExtensionAPI = api;
                }
                return api;
            }
        }

        /// <summary>Runs the action on the calling thread, which is the host's main thread here.</summary>
        public virtual void UICallDelegate(Action action) { action(); }

        public virtual void UICallDelegateAsync(Action action) { action(); }

        public virtual void CBCallDelegate(Action action)
        {
            try { action(); }
            catch (Exception e) { Messages.Log.WriteError(e); throw; }
        }

        public virtual void InitializeLoadedWizard(Extension extension, Wizard wizard) { }

        public virtual IApplicationObject GetActiveApplicationObject(Extension ext, ObjectIdentifier filter, out ObjectLocationEnum location)
        {
            location = ObjectLocationEnum.Unresolved;
            return null;
        }

        public IApplicationObject GetActiveApplicationObject(Extension ext, ObjectIdentifier filter)
        {
            ObjectLocationEnum location;
            return GetActiveApplicationObject(ext, filter, out location);
        }

        public virtual IApplicationObject GetApplicationObject(Extension ext, object obj, bool recursive, ObjectIdentifier filter, out ObjectLocationEnum location)
        {
            location = ObjectLocationEnum.Unresolved;
            return null;
        }

        public void SetScriptExceptionEventHandler(EventHandler<ScriptExceptionEventArgs> handler) { _scriptExceptionHandler = handler; }

        /// <summary>Runs a command of the scripting engine through the context's command handler.</summary>
        public void ExecuteCommand(string command, Dictionary<string, object> arguments, Dictionary<string, object> results, bool async)
        {
            var context = ApplicationContext as RemoteApplicationContext;
            try
            {
                if (context == null || context.Services == null)
                    throw new NotSupportedException("No script engine is available to run: " + command);
                foreach (var result in context.Services.ExecuteJournalCommand(command, arguments, results.Keys.ToList()))
                    results[result.Key] = result.Value;
            }
            catch (Exception e)
            {
                if (_scriptExceptionHandler == null) throw;
                _scriptExceptionHandler(this, new ScriptExceptionEventArgs(e));
            }
        }

        public void ExecuteCommandFile(string file, string language)
        {
            ExecuteCommand(System.IO.File.ReadAllText(file), new Dictionary<string, object> { { "language", language } }, new Dictionary<string, object>(), false);
        }

        public event EventHandler ActiveObjectChanged;

        public void OnActiveObjectChanged() { ActiveObjectChanged?.Invoke(this, EventArgs.Empty); }

        public virtual void CleanUp()
        {
            foreach (ExtensionAPI api in ExtensionAPIs)
                api.CleanUp();
            lock (_extensionApis) _extensionApis.Clear();
        }

        public virtual ApplicationUIType GetUIType() { return IsBatch ? ApplicationUIType.Batch : ApplicationUIType.Gui; }

        public virtual bool IsInBeta() { return false; }
    }
}

namespace Melmedex.ACT.Core
{
    using Melmedex.ACT.Core.Application.Model;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Wizards;

    public abstract partial class ExtensionAPI : ACTMarshalByRefObject
    {
        protected ExtensionAPI(ApplicationContext applicationContext, Extension extension)
        {
            ApplicationContext = applicationContext;
            Extension = extension;
        }

        public ApplicationContext ApplicationContext { get; private set; }
        public Extension Extension { get; private set; }

        public abstract IApplicationObject ApplicationDataModel { get; }

        public object DataModel { get { return ApplicationDataModel; } }

        public virtual Dictionary<string, object> GetVariables()
        {
            return new Dictionary<string, object> { { "ExtAPI", this } };
        }

        public virtual void CleanUp() { }

        public virtual ProgressHelper CreateProgressHelper() { return new ProgressHelper(); }

        public virtual void ReloadExtensions() { }

        internal abstract string GetCurrentUnitFromQuantityName(string quantityName);

        public virtual void LaunchCurrentWizardStep(string extensionIdentifier, Wizard baseWizard, bool needReset) { }

        public virtual void StopCurrentWizard() { }
    }
}
