/*
 * Node counterpart of the element set: the constructor copies node ids, from the whole mesh when
 * Region is null or from the Region otherwise, into a long array data block. InternalGetValue
 * returns that block unchanged on every call, and Model forwards to the descriptor.
 */
using Melviren.Common.Geometry.Interfaces;
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Mechanical.DataModel.Enums;
using System.Linq;


namespace Melmedex.ACT.Common.FieldEngine
{
    public class AllNodesSelectionSet : SelectionSet
    {
        private ResultSelectionSetDescriptor _definition;
        private ArrayDataBlock<long> _dataBlock;

        public AllNodesSelectionSet(ResultSelectionSetDescriptor definition, int id, string workflowName)
            : base(definition, id, workflowName)
        {
            _definition = definition;
            // A null Region means the whole mesh, not an empty selection.
            if (_definition.Region == null)
            {
                _dataBlock = new ArrayDataBlock<long>(_definition.Model.MeshData.NodeIds.Select(nid => (long)nid).ToArray()); 
            }
            else
            {
                _dataBlock = new ArrayDataBlock<long>(_definition.Region.NodeIds.Select(nid => (long)nid).ToArray());
            }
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
