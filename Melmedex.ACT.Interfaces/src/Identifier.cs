// Public contract of the scripting API: the name, version and id that identify an extension or a definition.
using System;

namespace Melmedex.ACT.Interfaces.Common
{
    /// <summary>Name, version and id of an extension or of one of its definitions.</summary>
    [Serializable]
    public class DefinitionIdentifier
    {
        public DefinitionIdentifier() : this("", null, null) { }

        public DefinitionIdentifier(string name, Version version, string guid)
        {
            Name = name;
            Version = version ?? new Version(1, 0);
            GUID = guid ?? "";
        }

        /// <summary>Reads the form Serialize writes ("id@version").</summary>
        public void Deserialize(string text)
        {
            string[] parts = text.Split('@');
            InitializeFromName(parts[0]);
            if (parts.Length > 1) Version = new Version(parts[1]);
        }

        public void InitializeFromName(string name)
        {
            Name = name;
            GUID = "";
        }

        public string Name { get; private set; }
        public Version Version { get; private set; }
        public string GUID { get; private set; }
        public int Format { get; set; }
        public string UniqueId { get { return GUID.Length > 0 ? GUID : Name; } }

        public string Serialize() { return UniqueId + "@" + Version; }

        public bool IsOlder(DefinitionIdentifier other, bool sameIdOnly)
        {
            return (!sameIdOnly || other.UniqueId == UniqueId) && Version < other.Version;
        }

        public bool IsEqualOrNewer(DefinitionIdentifier other, bool sameIdOnly)
        {
            return (!sameIdOnly || other.UniqueId == UniqueId) && Version >= other.Version;
        }

        public override string ToString() { return Serialize(); }
    }
}
