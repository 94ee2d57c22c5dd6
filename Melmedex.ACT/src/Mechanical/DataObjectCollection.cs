using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Analysis;

namespace Melmedex.ACT.Mechanical
{
    /// <summary>
    /// The data objects of a container (analysis, data model or data object), each wrapped when read.
    /// </summary>
    public class DataObjectCollection : IDataObjectCollection
    {
        private readonly MechanicalAPI _mechanicalApi;
        private readonly IInternalDataObjectContainer _container;

        public DataObjectCollection(MechanicalAPI mechanicalApi, IInternalDataObjectContainer container)
        {
            _mechanicalApi = mechanicalApi;
            _container = container;
        }

        private IEnumerable<DataObjectWrapper> Wrappers
        {
            get { return _container.InternalDataObjects.Select(obj => new DataObjectWrapper(_mechanicalApi, obj)); }
        }

        public IList<string> Names
        {
            get { return Wrappers.Select(w => w.Name).ToList(); }
        }

        public IList<int> Ids
        {
            get { return Wrappers.Select(w => w.Id).ToList(); }
        }

        public IList<string> NamesByType(string dataType)
        {
            return Wrappers.Where(w => w.Type == dataType).Select(w => w.Name).ToList();
        }

        /// <summary>Null when no data object has the name.</summary>
        public IDataObject GetByName(string name)
        {
            return Wrappers.FirstOrDefault(w => w.Name == name);
        }

        /// <summary>Null when no data object has the id.</summary>
        public IDataObject GetById(int id)
        {
            return Wrappers.FirstOrDefault(w => w.Id == id);
        }
    }
}
