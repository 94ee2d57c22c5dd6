using System;
using System.Collections.Generic;

namespace Melviren.Meshing.RemoteItf
{
    [Serializable]
    public class GlobalPreferencesUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// Key is the property type
        /// Value is the value of the property type
        /// </summary>
        public Dictionary<string, object> Preferences;
        /// <summary>
        /// The dictionary starts empty, so a receiver can enumerate it without a null check even
        /// when nothing was set.
        /// </summary>
        public GlobalPreferencesUpdateEventArgs()
        {
            Preferences = new Dictionary<string, object>();
        }
    }
}
