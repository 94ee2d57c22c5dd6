// Stand-in for the scripting runtime's application context: the loaded extensions, the simulation
// entities they create, and the services of the extension host.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Melmedex.ACT.Core.Application;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core.Wizards;
using Melmedex.ACT.Interfaces.Common;

[assembly: InternalsVisibleTo("Melmedex.ACT")]

namespace Melmedex.ACT.Core
{
    /// <summary>The callbacks an extension's definition names, bound by the extension's script.</summary>
    public class ExtensionCallbacks
    {
        public Func<object, bool, int> IsAnalysisValidCallback { get; set; }
        public Action OnAfterRemoveCallback { get; set; }
        public Action<object> OnBeforeSolveCallback { get; set; }
        public Action<object> OnAfterSolveCallback { get; set; }
        public Action<object> OnPostStartedCallback { get; set; }
        public Action<object> OnPostFinishedCallback { get; set; }
        public Action OnBeforeGeometryUpdateCallback { get; set; }
        public Action OnDrawCallback { get; set; }
        public Action OnDraw2DCallback { get; set; }
        public Action<string> OnLoadCallback { get; set; }
        public Action<string> OnSaveCallback { get; set; }
        public Action OnMeshCleaned { get; set; }
        public Action OnMeshGenerated { get; set; }
        public Action OnReadyCallback { get; set; }
        public Action OnUnitsChangedCallback { get; set; }
        public Action OnAfterGeometryUpdateCallback { get; set; }
        public Action<uint, bool> OnBodySuppressStateChangeCallback { get; set; }
        public Action<object, TextWriter> GetPreCommandsCallback { get; set; }
        public Action<object, int, TextWriter> GetSolveCommandsCallback { get; set; }
        public Action<object, TextWriter> GetPostCommandsCallback { get; set; }
    }

    /// <summary>What an extension's definition file declares: its wizards and object definitions.</summary>
    public partial class ExtensionDataModel
    {
        public ExtensionDataModel()
        {
            Wizards = new List<WizardData>();
            Definitions = new List<SimDataDefinition>();
        }

        public List<WizardData> Wizards { get; private set; }
        public List<SimDataDefinition> Definitions { get; private set; }
        public Dictionary<string, FilterDefinition> Filters { get; } = new Dictionary<string, FilterDefinition>();
        public Dictionary<string, Func<bool>> FilterCallbacks { get; } = new Dictionary<string, Func<bool>>();
        public Dictionary<string, Func<string[], ICustomResultReader>> Readers { get; } = new Dictionary<string, Func<string[], ICustomResultReader>>();
        public List<string> ImageDirectories { get; } = new List<string>();
        public string InstallDirectory { get; set; }
    }

    /// <summary>The entities an extension has created.</summary>
    public class SimulationDataManager
    {
        readonly List<SimEntity> _objects = new List<SimEntity>();

        public IEnumerable<SimEntity> AllCreatedObjects { get { lock (_objects) return _objects.ToList(); } }

        internal void Add(SimEntity entity) { lock (_objects) _objects.Add(entity); }

        internal void Remove(SimEntity entity) { lock (_objects) _objects.Remove(entity); }
    }

    public class Extension : IExtension, IExtensionDefinition
    {
        public Extension(DefinitionIdentifier identifier, ApplicationContext applicationContext)
        {
            Identifier = identifier;
            ApplicationContext = applicationContext;
            DataModel = new ExtensionDataModel();
            SimulationDataManager = new SimulationDataManager();
            Interface = new ExtensionCallbacks();
            DatabaseIdentifier = Guid.NewGuid();
        }

        public DefinitionIdentifier Identifier { get; private set; }
        public DefinitionIdentifier Id { get { return Identifier; } }
        public string Name { get { return Identifier.Name; } }
        public string UniqueId { get { return Identifier.UniqueId; } }
        public Guid DatabaseIdentifier { get; private set; }
        public ApplicationContext ApplicationContext { get; private set; }
        public ExtensionAPI ExtensionAPI { get; internal set; }
        public ExtensionDataModel DataModel { get; private set; }
        public SimulationDataManager SimulationDataManager { get; private set; }
        public ExtensionCallbacks Interface { get; private set; }
        public bool Loaded { get; internal set; }

        public FilterDefinition GetFilterDefinitionByName(string name)
        {
            FilterDefinition filter;
            return DataModel.Filters.TryGetValue(name, out filter) ? filter : null;
        }

        public Func<bool> GetFilterCB(string name)
        {
            Func<bool> callback;
            return DataModel.FilterCallbacks.TryGetValue(name, out callback) ? callback : null;
        }

        /// <summary>The extension's image folders, and with the flag set also the "images" folder of its install folder.</summary>
        public IEnumerable<string> GetImageDirectories(bool withInstallDirectory)
        {
            var directories = DataModel.ImageDirectories.ToList();
            if (withInstallDirectory && DataModel.InstallDirectory != null)
                directories.Add(Path.Combine(DataModel.InstallDirectory, "images"));
            return directories;
        }

        /// <summary>The extension's reader of the named kind, made from the reader's arguments; null when it has none.</summary>
        public ICustomResultReader GetReader(string name, string[] info)
        {
            Func<string[], ICustomResultReader> create;
            return DataModel.Readers.TryGetValue(name, out create) ? create(info) : null;
        }

        public void GetPreCommands(object analysis, TextWriter commands) { Interface.GetPreCommandsCallback?.Invoke(analysis, commands); }

        public void GetSolveCommands(object analysis, int step, TextWriter commands) { Interface.GetSolveCommandsCallback?.Invoke(analysis, step, commands); }

        public void GetPostCommands(object analysis, TextWriter commands) { Interface.GetPostCommandsCallback?.Invoke(analysis, commands); }

        public void RaiseOnReady() { Interface.OnReadyCallback?.Invoke(); }

        public void RaiseOnUnitsChanged() { Interface.OnUnitsChangedCallback?.Invoke(); }

        public void RaiseOnAfterGeometryUpdate() { Interface.OnAfterGeometryUpdateCallback?.Invoke(); }

        public void RaiseOnBodySuppressStateChange(uint refId, bool suppressed) { Interface.OnBodySuppressStateChangeCallback?.Invoke(refId, suppressed); }

        /// <summary>Commands of an extension run in the extension's script engine, which the stand-in host has not.</summary>
        public void ExecuteCommand(string command)
        {
            throw new NotSupportedException("No script engine is available to run: " + command);
        }
    }

    /// <summary>The extensions the host knows of, loaded or not, and the application data kept for them.</summary>
    public class _ExtensionManagerClass
    {
        readonly Dictionary<string, string> _appData = new Dictionary<string, string>();

        public _ExtensionManagerClass() { Definitions = new List<Extension>(); }

        public List<Extension> Definitions { get; private set; }

        public void SetAppData(string key, string data) { lock (_appData) _appData[key] = data; }

        /// <summary>Hands the data kept under the key to the loaded extensions' load callback.</summary>
        public void LoadAppData(string key)
        {
            string data;
            lock (_appData) if (!_appData.TryGetValue(key, out data)) return;
            foreach (Extension extension in Definitions.Where(e => e.Loaded && e.Interface.OnLoadCallback != null))
                extension.Interface.OnLoadCallback(data);
        }
    }

    public static class ExtensionHelper
    {
        public static IEnumerable<IExtensionDefinition> ExtensionDefinitions(object extensionManager)
        {
            return ((_ExtensionManagerClass)extensionManager).Definitions;
        }
    }

    /// <summary>Reads extension definitions into the extension manager and keeps it in step with the loaded set.</summary>
    public class RemoteManager
    {
        readonly RemoteApplicationContext _context;

        public RemoteManager(RemoteApplicationContext context) { _context = context; }

        /// <summary>Adds the extension the text names ("name" or "name@version") to the known definitions.</summary>
        public void LoadFromString(string text)
        {
            string[] parts = text.Trim().Split('@');
            var extension = new Extension(new DefinitionIdentifier(parts[0], parts.Length > 1 ? new Version(parts[1]) : null, null), _context);
            ((_ExtensionManagerClass)_context.ExtensionManager).Definitions.Add(extension);
        }

        public void SynchronizeExtensionManager()
        {
            var manager = (_ExtensionManagerClass)_context.ExtensionManager;
            foreach (Extension extension in _context.Extensions.Where(e => !manager.Definitions.Contains(e)))
                manager.Definitions.Add(extension);
        }
    }

    /// <summary>The context of an application that runs beside a main scripting process.</summary>
    public class RemoteApplicationContext : ApplicationContext
    {
        public int MainACTProcessId { get; private set; }
        public RemoteManager Manager { get; private set; }

        /// <summary>The main process's services; null while no main process serves this one.</summary>
        public Server.ClientServices Services { get; set; }

        /// <summary>Connects to the main process's services; when the main process is this one, they are served in-process.</summary>
        public void SetMainACTProcessId(int processId)
        {
            MainACTProcessId = processId;
            if (processId == System.Diagnostics.Process.GetCurrentProcess().Id)
                Services = new Server.InProcessServices(this);
        }

        public void Initialize(RemoteManager manager, ApplicationAPI applicationApi)
        {
            Manager = manager;
            Initialize(applicationApi);
        }

        /// <summary>Loads every known extension.</summary>
        public void StartApplication()
        {
            foreach (string file in ExtensionDefinition.Files)
                ((_ExtensionManagerClass)ExtensionManager).Definitions.Add(ExtensionDefinition.Read(file, this));
            foreach (Extension extension in ((_ExtensionManagerClass)ExtensionManager).Definitions.ToList())
                LoadExtension(extension);
        }
    }

    /// <summary>A menu filter of an extension: the file it is read from, or its content.</summary>
    public class FilterDefinition
    {
        public FilterDefinition(string name) { Name = name; }

        public string Name { get; private set; }
        public string FilterFile { get; set; }
        public string FilterContent { get; set; }
    }

    public abstract class ApplicationContext : Utilities.ACTMarshalByRefObject, Application.IApplicationContextInterop, IDisposable
    {
        public class ExtensionEventArgs : EventArgs
        {
            public ExtensionEventArgs(Extension extension) { Extension = extension; }

            public Extension Extension { get; private set; }
        }

        readonly List<Extension> _extensions = new List<Extension>();
        readonly Dictionary<int, SimEntity> _entities = new Dictionary<int, SimEntity>();
        int _nextId;

        protected ApplicationContext() { WizardsManager = new WizardsManager(); }

        public event EventHandler<ExtensionEventArgs> ExtensionLoaded;
        public event EventHandler<ExtensionEventArgs> ExtensionUnloaded;

        public ApplicationAPI ApplicationAPI { get; private set; }
        public IList<Extension> Extensions { get { lock (_extensions) return _extensions.ToList(); } }
        public object ExtensionManager { get; } = new _ExtensionManagerClass();
        public WizardsManager WizardsManager { get; private set; }
        public bool DebugMode { get; set; }

        public virtual void Initialize(ApplicationAPI applicationApi) { ApplicationAPI = applicationApi; }

        public void LoadExtension(IExtensionDefinition definition)
        {
            var extension = (Extension)definition;
            lock (_extensions) if (!_extensions.Contains(extension)) _extensions.Add(extension);
            extension.Loaded = true;
            ApplicationAPI.GetExtensionApi(extension);
            foreach (WizardData wizard in extension.DataModel.Wizards)
                WizardsManager.AddDefinition(new WizardDefinition(wizard, extension));
            ExtensionDefinition.CreateToolbars(extension);
            ExtensionLoaded?.Invoke(this, new ExtensionEventArgs(extension));
        }

        public void UnloadExtension(DefinitionIdentifier identifier)
        {
            Extension extension = Extensions.FirstOrDefault(e => e.Identifier.UniqueId == identifier.UniqueId);
            if (extension == null) return;
            foreach (SimEntity entity in extension.SimulationDataManager.AllCreatedObjects)
                RemoveEntity(entity, false);
            lock (_extensions) _extensions.Remove(extension);
            extension.Loaded = false;
            WizardsManager.RemoveDefinitions(extension);
            ExtensionUnloaded?.Invoke(this, new ExtensionEventArgs(extension));
        }

        public SimDataDefinition GetObjectDefinition<T>(Extension extension, string name) where T : SimEntity
        {
            return GetObjectDefinitions<T>(extension).FirstOrDefault(d => d.Name == name);
        }

        public IEnumerable<SimDataDefinition> GetObjectDefinitions<T>(Extension extension) where T : SimEntity
        {
            return extension.DataModel.Definitions.Where(d => typeof(T).IsAssignableFrom(d.EntityType));
        }

        /// <summary>Makes the entity a definition describes, registers it, and lets the application bind it to a new object;
        /// a parent the API gives is handed over as the application's object for it, at the API's request location.</summary>
        public SimEntity CreateEntity(SimDataDefinition definition, object parent = null, bool bindToExisting = false)
        {
            if (definition == null) return null;
            SimEntity entity = (SimEntity)Activator.CreateInstance(definition.EntityType, definition);
            Register(entity);
            if (bindToExisting)
                ApplicationAPI.ObjectManager.BindEntityWithExistingObject(entity, parent);
            else if (parent == null)
                ApplicationAPI.ObjectManager.BindEntityWithNewObject(entity, null, Interfaces.UserObject.ObjectLocationEnum.Tree);
            else
                ApplicationAPI.ObjectManager.BindEntityWithNewObject(entity, ApplicationAPI.GetApplicationObject(definition.Extension, parent, true, null) ?? parent, Interfaces.UserObject.ObjectLocationEnum.APIRequestLocation);
            return entity;
        }

        public SimEntity CreateEntityUsingApplicationObject(SimDataDefinition definition, object applicationObject)
        {
            return CreateEntity(definition, applicationObject, true);
        }

        public void DuplicateEntity(SimEntity entity, object newApplicationObject)
        {
            SimEntity copy = (SimEntity)Activator.CreateInstance(entity.GetType(), entity.SimDataDefinition);
            foreach (SimProperty property in entity.AllProperties)
                copy.PropertyByName(property.Name).Value = property.Value;
            Register(copy);
            ApplicationAPI.ObjectManager.BindEntityWithExistingObject(copy, newApplicationObject);
        }

        void Register(SimEntity entity)
        {
            lock (_entities) entity.Id = ++_nextId;
            lock (_entities) _entities[entity.Id] = entity;
            entity.SimDataDefinition.Extension.SimulationDataManager.Add(entity);
        }

        public void RemoveEntity(SimEntity entity, bool unbind)
        {
            if (unbind && entity.BoundWithApplication)
                ApplicationAPI.ObjectManager.UnbindEntity(entity);
            lock (_entities) _entities.Remove(entity.Id);
            entity.SimDataDefinition.Extension.SimulationDataManager.Remove(entity);
        }

        public SimEntity GetSimEntityById(int id)
        {
            SimEntity entity;
            lock (_entities) return _entities.TryGetValue(id, out entity) ? entity : null;
        }

        public T[] GetSimEntities<T>() where T : SimEntity
        {
            lock (_entities) return _entities.Values.OfType<T>().ToArray();
        }

        /// <summary>The property values of every entity, by entity id; read back by LoadFromArray.</summary>
        public byte[] SaveToArray()
        {
            var state = new Dictionary<int, Dictionary<string, object>>();
            lock (_entities)
                foreach (SimEntity entity in _entities.Values)
                    state[entity.Id] = entity.AllProperties.ToDictionary(p => p.Name, p => p.Value);
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, state);
                return stream.ToArray();
            }
        }

        public void LoadFromArray(byte[] buffer)
        {
            Dictionary<int, Dictionary<string, object>> state;
            using (var stream = new MemoryStream(buffer))
                state = (Dictionary<int, Dictionary<string, object>>)new BinaryFormatter { Binder = new ActSerializationBinder() }.Deserialize(stream);
            foreach (var pair in state)
            {
                SimEntity entity = GetSimEntityById(pair.Key);
                if (entity != null)
                    foreach (var value in pair.Value)
                        entity.PropertyByName(value.Key).Value = value.Value;
            }
        }

        public bool HasPendingBuffers { get { return false; } }

        public virtual void Dispose()
        {
            foreach (Extension extension in Extensions)
                UnloadExtension(extension.Identifier);
        }
    }
}

namespace Melmedex.ACT.Core.Server
{
    /// <summary>Services of the main scripting process, reached from an application process.</summary>
    public abstract class ClientServices
    {
        public abstract bool GetDebugModeQuery();
        public abstract bool IsFeatureEnabled(string featureName);
        public abstract void ReloadExtensionsCommand();
        public abstract void StopCurrentWizardOnExit();
        public abstract Dictionary<string, object> ExecuteJournalCommand(string command, Dictionary<string, object> arguments, List<string> resultNames);
        public abstract void ExecuteJournalCommandAsync(string command, Dictionary<string, object> arguments);
    }
}
