/*
 * Selection set whose value is a long array holding the Id of each entity in the descriptor's
 * Entities, in their enumeration order, built once in the constructor. Model forwards to the
 * descriptor, and InternalGetValue returns that same block on every call.
 */
using Melviren.Common.Geometry.Interfaces;
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Mechanical.DataModel.Enums;
using System.Linq;


namespace Melmedex.ACT.Common.FieldEngine
{
    public class AllEntitiesSelectionSet : SelectionSet
    {
        private GeometrySelectionSetDescriptor _definition;
        private ArrayDataBlock<long> _dataBlock;

        public AllEntitiesSelectionSet(GeometrySelectionSetDescriptor definition, int id, string workflowName)
            : base(definition, id, workflowName)
        {
            _definition = definition;
            _dataBlock = new ArrayDataBlock<long>(_definition.Entities.Select(p => (long)p.Id).ToArray());
        }

        public override Model Model
        {
            get { return _definition.Model; }
        }

        public override object InternalGetValue()
        {
            return _dataBlock;
        }
    }

}
