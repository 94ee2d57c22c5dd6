/*
 * Builds, once in the constructor, a selection set holding mesh element ids as a long array data
 * block. If the descriptor has no Region it takes every element of the model's mesh, and otherwise
 * only the Region's elements. Model and InternalGetValue then return the descriptor's model and
 * that same block.
 */
using Melviren.Common.Geometry.Interfaces;
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Mechanical.DataModel.Enums;
using System.Linq;


namespace Melmedex.ACT.Common.FieldEngine
{
    public class AllElementsSelectionSet : SelectionSet
    {
        private ResultSelectionSetDescriptor _definition;
        private ArrayDataBlock<long> _dataBlock;

        public AllElementsSelectionSet(ResultSelectionSetDescriptor definition, int id, string workflowName)
            : base(definition, id, workflowName)
        {
            _definition = definition;
            if (_definition.Region == null)
            {
                // ToArray copies the ids at construction, so later mesh changes are not seen by
                // this set.
                _dataBlock = new ArrayDataBlock<long>(_definition.Model.MeshData.ElementIds.Select(nid => (long)nid).ToArray()); 
            }
            else
            {
                _dataBlock = new ArrayDataBlock<long>(_definition.Region.ElementIds.Select(nid => (long)nid).ToArray());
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
