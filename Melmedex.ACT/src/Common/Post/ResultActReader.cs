/*
 * Represents one result held by a WCF query service, identified by the integer id the service
 * assigned. ResultReaderActReader.GetResult creates it from the id returned by the service and its
 * shared client. Every query sends that id to the service. Location, Name, Components and
 * per-component info are fetched on first use and kept in fields. Node and element values and
 * ForcedToDefault make a service call on each access.
 */
#region Using directives
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Wcf.ClientServer;
#endregion

namespace Melmedex.ACT.Common.Post
{
    /// <summary>
    /// Implementation of <see cref="IResult">MELMEDEX Result</see> that interacts with the WCF server
    /// behind the ACT melmedex result reader.
    /// 
    /// This class is for internal use only. Do not use this class directly. Users should
    /// only manipulate ACT result proxies available through the ACT result reader proxy.
    /// </summary>
    public class ResultActReader : IResult
    {
        WcfClient<IResultQueryService> _reader;
        int _resultId;

        /// <summary>
        /// Nullable so that an unread location differs from any enum value; filled from the
        /// service's GetResultLocation value cast to ResultLocationEnum.
        /// </summary>
        ResultLocationEnum? _location;
        string _name;
        IList<string> _components;
        Dictionary<string, IComponentInfo> _componentsInfo;

        public ResultActReader(WcfClient<IResultQueryService> reader, int resultId)
        {
            _reader = reader;
            _resultId = resultId;

            _location = null;
            _name = null;
            _components = null;
            _componentsInfo = new Dictionary<string, IComponentInfo>();
        }

        #region ACT_Specific
        public ResultLocationEnum Location
        {
            get
            {
                if (!_location.HasValue)
                    _location = (ResultLocationEnum)_reader.Service.GetResultLocation(_resultId);

                return _location.Value;
            }
        }

        public void SelectComponents(IEnumerable<string> components)
        {
            // The components are sent wrapped in a ListString whose Values holds a list copy of
            // the sequence.
            ListString compsLocal = new ListString();
            compsLocal.Values = components.ToList();
            _reader.Service.SelectComponents(_resultId, compsLocal);
        }
        #endregion

        #region IResultDescription members

        public string Name
        {
            // A null name from the service is not cached, so the next read calls the service
            // again.
            get { return _name ?? (_name = _reader.Service.GetCurrentResultName(_resultId)); }
        }

        public IList<string> Components
        {
            get { return _components ?? (_components = _reader.Service.GetComponents(_resultId)); }
        }

        public IComponentInfo GetComponentInfo(string component)
        {
            IComponentInfo info;
            if (!_componentsInfo.TryGetValue(component, out info))
            {
                string name, unit;
                // The name and unit come back through out parameters and are combined with the
                // requested component into a new ComponentInfo. It is cached under that component,
                // so later lookups make no service call.
                _reader.Service.GetComponentInfo(_resultId, component, out name, out unit);
                info = new ComponentInfo(component, name, unit);
                _componentsInfo.Add(component, info);
            }

            return info;
        }
        #endregion

        #region IResult members

        public double[] GetNodeValues(int nodeId)
        {
            return _reader.Service.GetNodalResults(_resultId, nodeId);
        }

        public double[] GetElementValues(int elementId)
        {
            return _reader.Service.GetElementalResults(_resultId, elementId);
        }

        public double[] GetNodeValues(IEnumerable<int> nodeIds)
        {
            // The ids are copied to an array before the call, so a lazy sequence is enumerated
            // once here.
            return _reader.Service.GetNodalResults(_resultId, nodeIds.ToArray());
        }

        public double[] GetElementValues(IEnumerable<int> elementIds, bool computeMidSideNodes)
        {
            return _reader.Service.GetElementalResults(_resultId, elementIds.ToArray(), computeMidSideNodes);
        }

        public bool ForcedToDefault
        {
            // Not cached: each read is a service round trip.
            get { return _reader.Service.IsForcedToDefault(_resultId); }
        }
        #endregion
    }
}
