// Stand-in for the scripting runtime's helpers: the selection passed between scripts and the host,
// progress reporting and the user objects an extension's script sees.
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Interfaces.UserObject;

namespace Melmedex.ACT.Core.Utilities
{
    /// <summary>A selection: its kind and the ids of the selected items.</summary>
    [Serializable]
    public partial class SelectionInfo : ISelectionInfo
    {
        IList<int> _ids = new List<int>();

        public SelectionInfo(SelectionTypeEnum selectionType) { SelectionType = selectionType; }

        public virtual int Id { get; set; }
        public virtual string Name { get; set; }
        public virtual SelectionTypeEnum SelectionType { get; set; }

        public virtual IList<int> Ids
        {
            get { return _ids; }
            set { _ids = value == null ? new List<int>() : value.ToList(); }
        }
    }

    /// <summary>Reports progress of long script operations; the application's helper shows it.</summary>
    public class ProgressHelper
    {
        /// <summary>Shows the progress; false when the user asked to stop.</summary>
        public virtual bool internalProgress(int pct, string msg) { return true; }

        public bool Progress(int pct, string msg) { return internalProgress(pct, msg); }
    }
}

namespace Melmedex.ACT.Core.UserObject
{
    /// <summary>What a script sees of an entity of its extension.</summary>
    public abstract partial class UserObjectBase : IUserObject
    {
        protected UserObjectBase(SimEntity entity)
        {
            SimEntity = entity;
            entity.UserEntity = this;
        }

        internal SimEntity SimEntity { get; private set; }
        public int Id { get { return SimEntity.Id; } }
        public string Name { get { return SimEntity.Name; } }
        public string Caption { get { return SimEntity.Caption; } set { SimEntity.Caption = value; } }
        public Extension Extension { get { return SimEntity.Extension; } }
        public IEnumerable<SimProperty> Properties { get { return SimEntity.AllProperties; } }
    }

    public class UserLoad : UserObjectBase, IUserLoad
    {
        public UserLoad(SimLoad load) : base(load) { }

        protected SimLoad Entity { get { return (SimLoad)SimEntity; } }
    }

    public class UserResult : UserObjectBase, IUserResult
    {
        public UserResult(SimResult result) : base(result) { }

        protected SimResult Entity { get { return (SimResult)SimEntity; } }

        public virtual ResultLocationEnum ResultLocation { get { return Entity.ResultLocation; } }
    }

    public class UserSolver : UserObjectBase, IUserSolver
    {
        public UserSolver(SimSolver solver) : base(solver) { }

        protected SimSolver Entity { get { return (SimSolver)SimEntity; } }
    }

    public class UserGeoFeature : UserObjectBase, Interfaces.Geometry.IUserGeoFeature
    {
        public UserGeoFeature(SimGeoFeature feature) : base(feature) { }

        protected SimGeoFeature Entity { get { return (SimGeoFeature)SimEntity; } }

        /// <summary>Work the feature put off while the host generated it.</summary>
        internal virtual void StartAfterGenerate() { }
    }
}

namespace Melmedex.ACT.Core.Utilities
{
    /// <summary>How the state message of a property is shown.</summary>
    public enum StateMessageTypes { None, Information, Warning, Error }

    public class SimPropertyValueChangedEventArgs : EventArgs
    {
        public SimPropertyValueChangedEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; private set; }
        public object NewValue { get; private set; }
    }
}

namespace Melmedex.ACT.Core.Utilities
{
    /// <summary>Collects the objects added, modified and removed since the changes were last read.</summary>
    public class DataModelChangeListener<T>
    {
        readonly Dictionary<long, T> _added = new Dictionary<long, T>();
        readonly Dictionary<long, T> _modified = new Dictionary<long, T>();
        readonly Dictionary<long, T> _removed = new Dictionary<long, T>();

        public void AddObject(long id, T obj)
        {
            lock (_added)
            {
                _removed.Remove(id);
                _added[id] = obj;
            }
        }

        public void ModifyObject(long id, T obj)
        {
            lock (_added)
                if (!_added.ContainsKey(id)) _modified[id] = obj;
        }

        /// <summary>An object added and removed between two reads is not reported.</summary>
        public void RemoveObject(long id, T obj)
        {
            lock (_added)
            {
                _modified.Remove(id);
                if (!_added.Remove(id)) _removed[id] = obj;
            }
        }

        public void GetDataModelChanges(out List<T> added, out List<T> modified, out List<T> removed)
        {
            lock (_added)
            {
                added = _added.Values.ToList();
                modified = _modified.Values.ToList();
                removed = _removed.Values.ToList();
                _added.Clear();
                _modified.Clear();
                _removed.Clear();
            }
        }
    }
}

namespace Melmedex.ACT.Core.Utilities
{
    /// <summary>Reading the attributes of the API's members.</summary>
    public static class AttributeExtensions
    {
        public static T GetSingleAttribute<T>(this System.Reflection.MemberInfo member) where T : Attribute
        {
            return member.GetCustomAttributes(typeof(T), true).OfType<T>().FirstOrDefault();
        }

        public static IEnumerable<T> GetAttributes<T>(this System.Reflection.MemberInfo member, bool inherit) where T : Attribute
        {
            return member.GetCustomAttributes(typeof(T), inherit).OfType<T>();
        }
    }
}
