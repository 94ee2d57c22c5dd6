// Stand-in for the platform job manager's file description and its remote-service adapter.
using System;

namespace Melmedex.JobManager
{
    public enum FileType { Unknown = 0, Binary, Text }

    [Serializable]
    public class JobFileInfo
    {
        public JobFileInfo(string name) : this(name, FileType.Unknown, null) { }

        public JobFileInfo(string name, FileType type, string tag)
        {
            Name = name;
            Type = type;
            Tag = tag;
        }

        public string Name { get; set; }
        public FileType Type { get; set; }
        public string Tag { get; set; }
    }
}

namespace Melmedex.JobMgrAdapter
{
    public static class JobMgrAdapterUtilities
    {
        /// <summary>No remote service manager exists here; there is nothing to connect to.</summary>
        public static void InitializeRemoteServiceManager() { }
    }
}
