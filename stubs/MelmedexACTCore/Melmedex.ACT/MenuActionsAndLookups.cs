// Stand-in additions for the scripting runtime, from what the scripting API's structural-application
// classes call: context-menu actions, the add check of a definition, lookups without a location.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Interfaces.UserObject;

namespace Melmedex.ACT.Core.Application
{
    public abstract partial class ApplicationAPI
    {
        public IApplicationObject GetApplicationObject(Extension ext, object obj, bool recursive, ObjectIdentifier filter)
        {
            ObjectLocationEnum location;
            return GetApplicationObject(ext, obj, recursive, filter, out location);
        }
    }
}

namespace Melmedex.ACT.Core
{
    /// <summary>Binder of the runtime's saved data: the binders the applications register are asked in turn.</summary>
    public sealed class ActSerializationBinder : SerializationBinder
    {
        static readonly List<SerializationBinder> Binders = new List<SerializationBinder>();

        public static void RegisterBinder(SerializationBinder binder) { lock (Binders) Binders.Add(binder); }

        public override Type BindToType(string assemblyName, string typeName)
        {
            lock (Binders)
                foreach (var binder in Binders)
                {
                    var type = binder.BindToType(assemblyName, typeName);
                    if (type != null) return type;
                }
            return null;
        }
    }

    public abstract partial class ExtensionAPI : Melmedex.ACT.Interfaces.Common.IExtAPI
    {
        static readonly LogWriter SharedLog = new LogWriter();

        /// <summary>The runtime's log as scripts reach it (ExtAPI.Log); the classes themselves write through Messages.Log.</summary>
        Melmedex.ACT.Interfaces.Common.ILog Melmedex.ACT.Interfaces.Common.IExtAPI.Log { get { return SharedLog; } }

        class LogWriter : Melmedex.ACT.Interfaces.Common.ILog
        {
            public void WriteMessage(string message) { Messages.Log.WriteMessage(message); }
            public void WriteWarning(string message) { Messages.Log.WriteWarning(message); }
            public void WriteError(string message) { Messages.Log.WriteError(message); }
        }
    }
}

namespace Melmedex.ACT.Core.SimData
{
    public partial class SimDataDefinition
    {
        /// <summary>The extension's check whether an object may go under a parent; none allows it.</summary>
        public Func<IApplicationObject, ObjectLocationEnum, bool> CanAddCallback { get; set; }

        public bool CanAdd(IApplicationObject parent, ObjectLocationEnum location)
        {
            return CanAddCallback == null || CanAddCallback(parent, location);
        }
    }

    /// <summary>A context-menu action an extension gives its objects.</summary>
    public class SimAction
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Icon { get; set; }
        public Action<IUserObject> Callback { get; set; }
    }
}

namespace Melmedex.ACT.Core.Utilities
{
    public static class TimeMonitoring
    {
        /// <summary>Starts timing a named step; the caller stops the returned watch.</summary>
        public static Stopwatch StartTimer(string name) { return Stopwatch.StartNew(); }
    }
}
