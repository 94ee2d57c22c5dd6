/*
 * Serializable types passed between the AQWA editor and the framework: enums for parameter access
 * and value kind, the data that describes a parameter to create, and a preferences map. It also
 * defines a cancel exception that keeps the standard serialization constructor, so it can be
 * rebuilt after crossing the boundary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melviren.AQWA.RemoteItf
{
    [Serializable]
    public enum AQWAParameterAccess
    {
        Input,
        Output
    }

    [Serializable]
    public enum AQWAParameterType
    {
        Real,
        Integer,
        Boolean,
        String
    }

    [Serializable]
    public class CreateParameterArgs : EventArgs
    {
        public string Name;
        public string id;
        public int folderDSId;
        public AQWAParameterAccess access;
        public AQWAParameterType type;
        public object Value;
        public string Unit;
        public string QuantityName;
        public string Expression;
        public string ExpressionID;
        public string UnitSystemName;
        public object MaxVal;
        public object MinVal;

        public CreateParameterArgs()
        {
            // folderDSId starts at -1 instead of 0. Every other field keeps its type's default, so
            // the reference fields start null.
            folderDSId = -1;
        }
    }

    [Serializable]
    public class GlobalPreferencesUpdateEventArgs : EventArgs
    {
        public Dictionary<string, object> Preferences;

        public GlobalPreferencesUpdateEventArgs()
        {
            // Created here so Preferences is not null on a new instance. The values are serialized
            // along with the args, so each value must be of a serializable type.
            Preferences = new Dictionary<string, object>();
        }
    }

    [Serializable]
    public class SimulationCancelException : Exception
    {
        public SimulationCancelException() { }
        protected SimulationCancelException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

namespace Melviren.AQWA.RemoteItf.Commands
{
    public enum General
    {
        Execute = 0
    }
}
