// Stand-in for the scripting runtime's user objects, as scripts see an extension's loads and results: their state and
// suppression, a property by name, and passing a change on to the application's object.
using Melmedex.ACT.Core.SimData;

namespace Melmedex.ACT.Core.UserObject
{
    public abstract partial class UserObjectBase
    {
        public string State { get { return SimEntity.State; } }
        public bool Suppressed { get { return SimEntity.Suppressed; } set { SimEntity.Suppressed = value; } }

        public SimProperty PropertyByName(string name) { return SimEntity.PropertyByName(name); }

        public void NotifyChange() { SimEntity.ApplicationEntity.NotifyChange(); }
    }
}
