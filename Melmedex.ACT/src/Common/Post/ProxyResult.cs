/*
 * Wraps an IResult and forwards every query to it, caching the descriptive data: Location, Name
 * and Components are read from the wrapped result on first access, and component info is cached
 * per component key. Node and element values and ForcedToDefault are never cached and always come
 * from the wrapped result.
 */
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Post;

namespace Melmedex.ACT.Common.Post
{
    /// <summary>
    /// Implementation of <see cref="IResult">MELMEDEX result proxy</see> to be used MELMEDEX result reader proxy.
    /// </summary>
    public class ProxyResult : IResult
    {
        private readonly IResult _wrappedResult;
        /// <summary>
        /// Nullable so that an unread location differs from every enum value; once set, it is not
        /// read again from the wrapped result.
        /// </summary>
        private ResultLocationEnum? _location;
        private string _name;
        private IList<string> _components;
        /// <summary>
        /// Filled on the first lookup of each key, including when the wrapped result returns null
        /// info.
        /// </summary>
        private Dictionary<string, IComponentInfo> _componentsInfo;

        public ProxyResult(IResult result)
        {
            _wrappedResult = result;
            _location = null;
            _name = null;
            _components = null;
            _componentsInfo = new Dictionary<string, IComponentInfo>();
        }

        #region IResult Members
        /// <summary>
        /// Does nothing; the wrapped result and the caches are left as they are.
        /// </summary>
        public void CleanUp()
        {
        }

        public ResultLocationEnum Location
        {
            get
            {
                if (!_location.HasValue)
                    _location = _wrappedResult.Location;

                return _location.Value;
            }
        }

        public void SelectComponents(global::System.Collections.Generic.IEnumerable<string> components)
        {
            // Copies the sequence into a new list before forwarding, so a lazy sequence is
            // enumerated once here.
            _wrappedResult.SelectComponents(new List<string>(components));
        }
        #endregion

        #region IResultDescription members

        public string Name
        {
            // A null name is not cached, so each later read asks the wrapped result again; the
            // same holds for Components below.
            get { return _name ?? (_name = _wrappedResult.Name); }
        }

        public IList<string> Components
        {
            get { return _components ?? (_components = _wrappedResult.Components); }
        }

        public IComponentInfo GetComponentInfo(string component)
        {
            IComponentInfo info;
            if (!_componentsInfo.TryGetValue(component, out info))
            {
                info = _wrappedResult.GetComponentInfo(component);
                _componentsInfo.Add(component, info);
            }

            return info;
        }
        #endregion

        #region IResult members
        public double[] GetNodeValues(int nodeId)
        {
            return _wrappedResult.GetNodeValues(nodeId);
        }

        public global::System.Collections.Generic.IList<double> GetNodeValues(global::System.Collections.Generic.IEnumerable<int> nodeIds)
        {
            return _wrappedResult.GetNodeValues(nodeIds);
        }

        public double[] GetElementValues(int elementId)
        {
            return _wrappedResult.GetElementValues(elementId);
        }

        /// <summary>
        /// Used by callers going through IResult, which requires a double[]; the public overload
        /// above returns the same data typed as IList&lt;double&gt;.
        /// </summary>
        double[] IResult.GetNodeValues(global::System.Collections.Generic.IEnumerable<int> nodeIds)
        {
            return _wrappedResult.GetNodeValues(nodeIds);
        }

        public double[] GetElementValues(global::System.Collections.Generic.IEnumerable<int> elementIds, bool computeMidSideNodes)
        {
            return _wrappedResult.GetElementValues(elementIds, computeMidSideNodes);
        }

        public bool ForcedToDefault
        {
            get { return _wrappedResult.ForcedToDefault; }
        }

        #endregion
    }
}
