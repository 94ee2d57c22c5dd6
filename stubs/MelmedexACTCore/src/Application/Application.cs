// Stand-in for the scripting runtime's contracts with the host application: the objects of the host's data
// model, the bound entities, the object manager and the host's toolbars, menus and context menus.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.ACT.Interfaces.UserObject;

namespace Melmedex.ACT.Core.Application.Model
{
    [Serializable]
    public class ObjectIdentifier
    {
        public ObjectIdentifier(ObjectTypeEnum objectType, string objectName = null)
        {
            ObjectType = objectType;
            ObjectName = objectName;
        }

        public ObjectTypeEnum ObjectType { get; private set; }

        /// <summary>The definition name of an extension's object; null for the host's own objects.</summary>
        public string ObjectName { get; private set; }

        public override bool Equals(object obj)
        {
            var other = obj as ObjectIdentifier;
            return other != null && other.ObjectType == ObjectType && other.ObjectName == ObjectName;
        }

        public override int GetHashCode() { return ObjectType.GetHashCode(); }
    }

    public interface IApplicationObject
    {
        ObjectIdentifier ObjectIdentifier { get; }
        ObjectLocationEnum ObjectLocation { get; }
        IDataModelObject DataModelObject { get; }
        IApplicationObject Parent { get; }
        bool AreEqual(IApplicationObject other);
    }

    public interface IApplicationEntity : IApplicationObject, IDisposable
    {
        SimEntity Entity { get; }
        void BindEntity(SimEntity entity, bool isFirst);
        void NotifyChange();
    }

    public interface IApplicationLoad : IApplicationEntity
    {
        string Caption { get; set; }
        bool Suppressed { get; set; }
        string State { get; set; }
        bool IsSupport { get; set; }
        bool IsLoad { get; set; }
        int Color { get; set; }
    }

    public interface IApplicationResult : IApplicationEntity
    {
        string Caption { get; set; }
        bool Suppressed { get; set; }
        string State { get; set; }
        string Unit { get; set; }
    }

    /// <summary>What the host calls on a result object of an extension.</summary>
    public interface IMechanicalResultInterop
    {
    }

    public interface IApplicationSolver : IApplicationEntity
    {
    }

    public interface IApplicationGeoFeature : IApplicationEntity
    {
    }
}

namespace Melmedex.ACT.Core.Application.DataModel
{
    /// <summary>The host's side of the simulation objects: binds each entity to an object of its own.</summary>
    public interface IObjectManager
    {
        IEnumerable<Type> SupportedObjects { get; }
        void RegisterObject(SimEntity simulationObject);
        void UnregisterObject(SimEntity simulationObject);
        void RegisterObjectDefinition(SimDataDefinition definition);
        void UnregisterObjectDefinition(SimDataDefinition definition);
        void BindEntityWithNewObject(SimEntity entity, object parent, ObjectLocationEnum location);
        void BindEntityWithExistingObject(SimEntity entity);
        void BindEntityWithExistingObject(SimEntity entity, object applicationObject);
        void UnbindEntity(SimEntity entity);
        void Save(BinaryWriter writer);
        void Resume(BinaryReader reader);
    }
}

namespace Melmedex.ACT.Core.Application
{
    public class ScriptExceptionEventArgs : EventArgs
    {
        public ScriptExceptionEventArgs(Exception exception) { Exception = exception; }

        public Exception Exception { get; private set; }
    }

    public interface IApplicationContextInterop
    {
    }

    public interface IApplicationInterop
    {
        IApplicationContextInterop ApplicationContext { get; }
    }

    /// <summary>What the geometry editor host calls on its scripting application.</summary>
    public interface IDMApplication
    {
        void Initialize(object wb, object ag, int parentProcess);
        void Clear();
        object GetSimEntityFromId(int id);
        int SaveAndGetSize();
        void GetSavedArray(IntPtr buffer);
        void LoadFromArray(int size, byte[] buffer);
        void OnApplyButton(object geo, string propName);
        void OnCancelButton(object geo, string propName);
        void OnSelectProperty(object geo, string propName);
        void DeleteEntity(int id);
        bool IsFeatureEnabled(string featureName);
        void DrawListView(object listView, object feature);
        void ExecuteCommand(string extName, string cmd);
        void ExecuteCommandFile(string cmdFile, string workDir);
    }

    public interface IPostProviderInterop
    {
    }

    /// <summary>What the host application calls on its scripting API object.</summary>
    public interface IMechanicalAPI
    {
    }
}

namespace Melmedex.ACT.Core.Application.UI
{
    public enum ApplicationContextMenuTypeEnum { Tree, Graphics }

    public class DropdownEntryEventArgs : EventArgs
    {
        public DropdownEntryEventArgs(IApplicationMenu menu) { Menu = menu; }

        public IApplicationMenu Menu { get; private set; }
    }

    public interface IApplicationEntry
    {
        string Name { get; }
        string Caption { get; }
        EntryTypeEnum EntryType { get; }
        bool Enabled { get; set; }
        bool Checked { get; set; }
        ReadOnlyCollection<IApplicationEntry> Entries { get; }
        event EventHandler Clicked;
        IApplicationEntry CreateEntry(EntryTypeEnum entryType, string name, string caption, string icon);
        void Click();
    }

    public interface IApplicationEntryContainer
    {
        ReadOnlyCollection<IApplicationEntry> Entries { get; }
        IApplicationEntry CreateButton(string name, string caption, string icon, string tooltip);
        IApplicationEntry CreateDropdown(string name, string caption, string icon, string tooltip);
        IApplicationEntry CreateSeparator();
        void RemoveEntry(IApplicationEntry entry);
    }

    public interface IApplicationToolbar : IApplicationEntryContainer
    {
        string Name { get; }
    }

    public interface IApplicationMenu : IApplicationEntryContainer
    {
        void Popup(int x, int y);
    }

    public static class ApplicationToolbarExtensions
    {
        /// <summary>The toolbar as scripts see it.</summary>
        public static Interfaces.Common.IToolbar AsIToolbar(this IApplicationToolbar toolbar) { return new ScriptToolbar(toolbar); }
    }

    /// <summary>A script's view of an application toolbar: its name and entries.</summary>
    public class ScriptToolbar : Interfaces.Common.IToolbar
    {
        readonly IApplicationToolbar _toolbar;

        public ScriptToolbar(IApplicationToolbar toolbar) { _toolbar = toolbar; }

        public string Name { get { return _toolbar.Name; } }
        public ReadOnlyCollection<IApplicationEntry> Entries { get { return _toolbar.Entries; } }
    }

    public interface IApplicationContextMenu : IApplicationMenu
    {
    }

    public interface IApplicationToolbarManager
    {
        ReadOnlyCollection<IApplicationToolbar> Toolbars { get; }
        IApplicationToolbar CreateToolbar(string name, string caption, Interfaces.Common.IExtension parentExtension);
        void RemoveToolbar(IApplicationToolbar toolbar);
    }

    public interface IApplicationContextMenuManager
    {
        ReadOnlyCollection<IApplicationContextMenu> ContextMenus { get; }
        IApplicationContextMenu CreateContextMenu(ApplicationContextMenuTypeEnum contextMenuType);
        void RemoveContextMenu(IApplicationContextMenu contextMenu);
    }

    /// <summary>The UI factories extensions register; the stand-in host keeps the registered extensions.</summary>
    public static class UIFactories
    {
        static readonly HashSet<Extension> Registered = new HashSet<Extension>();

        public static void RegisterFromExtension(Extension extension) { lock (Registered) Registered.Add(extension); }

        public static void UnregisterFromExtension(Extension extension) { lock (Registered) Registered.Remove(extension); }
    }
}
