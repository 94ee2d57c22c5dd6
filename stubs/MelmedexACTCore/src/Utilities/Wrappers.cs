// Stand-in for the scripting runtime's wrapper registry: script-side wrappers of host objects, kept per host id (made with
// the wrapper class's constructor, public or not).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Melmedex.ACT.Core.Utilities
{
    /// <summary>Names the host interface a wrapper class wraps.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class WrapperAttribute : Attribute
    {
        public WrapperAttribute(Type wrappedType) { WrappedType = wrappedType; }

        public Type WrappedType { get; private set; }
    }

    /// <summary>A remotable object that stays alive while the host holds it.</summary>
    public class ACTMarshalByRefObject : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    /// <summary>Wrappers by key, held weakly so that a collected wrapper is made again on the next request.</summary>
    public class WrapperDatabase<T>
    {
        readonly Dictionary<T, WeakReference> _wrappers = new Dictionary<T, WeakReference>();

        public WrapperDatabase(string name) { Name = name; }

        public string Name { get; private set; }

        /// <summary>Set while scripts run off the UI thread: the wrappers are then made through it.</summary>
        public WrapperFactory Factory { get; set; }

        public W GetWrapper<W>(T id, params object[] args) where W : class
        {
            lock (_wrappers)
            {
                WeakReference r;
                W w = _wrappers.TryGetValue(id, out r) ? r.Target as W : null;
                if (w == null)
                {
                    w = Factory != null ? Factory.Create<W>(args[0]) : (W)Activator.CreateInstance(typeof(W), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, args, null);
                    _wrappers[id] = new WeakReference(w);
                }
                return w;
            }
        }

        public void AddWrapper(object wrapper, T id)
        {
            lock (_wrappers) _wrappers[id] = new WeakReference(wrapper);
        }

        public void RemoveWrapper(T id)
        {
            lock (_wrappers)
            {
                WeakReference r;
                if (_wrappers.TryGetValue(id, out r) && !r.IsAlive)
                    _wrappers.Remove(id);
            }
        }

        public void Clear()
        {
            lock (_wrappers) _wrappers.Clear();
        }

        public void ClearDeadReferences()
        {
            lock (_wrappers)
                foreach (T id in _wrappers.Where(p => !p.Value.IsAlive).Select(p => p.Key).ToList())
                    _wrappers.Remove(id);
        }

        public List<KeyValuePair<T, WeakReference>> GetWrappers()
        {
            lock (_wrappers) return _wrappers.ToList();
        }
    }
}

namespace Melmedex.ACT.Core.Utilities
{
    /// <summary>Picks the wrapper type for a host object.</summary>
    public interface IWrapperTypeProvider
    {
        Type GetWrapperType(Type requestedType, object target);
        Type CheckType(Type wrapperType, object target);
    }

    /// <summary>Makes the script-side wrapper of a host object.</summary>
    public abstract class WrapperFactory
    {
        protected IWrapperTypeProvider m_converter;

        public void Initialize(IWrapperTypeProvider converter) { m_converter = converter; }

        public T Create<T>(object target) where T : class { return GetWrapper(typeof(T), target) as T; }

        protected abstract object GetWrapper(Type type, object target);
    }
}
