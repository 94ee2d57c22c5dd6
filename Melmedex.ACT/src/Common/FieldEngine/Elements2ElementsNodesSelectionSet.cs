/*
 * Expands each element from the "Elements" input selection set into that element's nodes,
 * producing a flat sequence of element id and node id pairs. The static definition is created on
 * first request. It registers the operator under the "Mesh" category with the element-node
 * selectable entity type, a "CornerNodesOnly" boolean input that defaults to true, and the
 * "Elements" input. Node lookup is delegated to the input set's model, and the Model property also
 * comes from the input set, so it is null until an "Elements" input is attached.
 */
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.FieldEngine.InputDefinitions;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Language.Core;
using Melmedex.ACT.Language.InputDefinitions;
using System.Collections;
using System.Collections.Generic;

namespace Melmedex.ACT.Common.FieldEngine
{
    public class Elements2ElementsNodesSelectionSet : SelectionSet
    {
        private static OperatorDefinition _definition;

        public static OperatorDefinition GetDefinition()
        {
            if (_definition == null)
            {
                _definition = new SelectionSetDescriptor(Repository.GetOrCreate().FindCategory("Mesh"), typeof(Elements2ElementsNodesSelectionSet), "Elements2ElementsNodes",
                    "Gets all elements nodes related to a list of elements.", null, Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate().GetSelectableEntityTypeByType<Melmedex.ACT.FieldEngine.SelectableEntities.MeshElementNodeSEType>());
                _definition.Inputs.Add(new BooleanInputDefinition("CornerNodesOnly", "Indicates if only corner nodes are used.", true));
                _definition.Inputs.Add(new SelectionSetInputDefinition("Elements", "Input of type SelectionSet.", null));
            }
            return _definition;
        }

        public Elements2ElementsNodesSelectionSet(SelectionSetDescriptor definition, int id, string workflowName) : base(definition, id, workflowName)
        {
        }

        /// <summary>
        /// This is an iterator method, so the inputs are read and the lookups run only when the
        /// returned sequence is enumerated, and again on each later enumeration.
        /// </summary>
        IEnumerable<long> GetEnumerableValue()
        {
            SelectionSet elements = GetInputExpression("Elements") as SelectionSet;
            bool cornerNodesOnly = (bool)GetInputValue("CornerNodesOnly");
            Model model = elements.Model;
            IEnumerable currentValue = elements.GetValue() as IEnumerable;
            ulong nodeType;

            // The flag selects the property code passed to the model: 1 when only corner nodes are
            // wanted, 2 otherwise.
            if (cornerNodesOnly)
                nodeType = 1;
            else
                nodeType = 2;

            foreach (var item in currentValue)
            {
                
                var r = model.GetPropertyValueForSelectableEntity(elements.ReturnType, item, nodeType);
                foreach (var node in r as IEnumerable<long>)
                {
                    // Each node follows its element id, so element 7 with nodes 1, 2 and 3 yields
                    // 7, 1, 7, 2, 7, 3. The unboxing cast requires the element ids to be boxed as
                    // long.
                    yield return (long)item;
                    yield return node;
                }


            }

        }


        public override object InternalGetValue()
        {
            // The lazy sequence itself is returned, so the node lookups happen only when the
            // caller enumerates it.
            return GetEnumerableValue();
        }

        public override Model Model
        {
            get
            {
                // The as cast makes a missing input, or one that is not a selection set, give null
                // instead of throwing.
                SelectionSet elements = GetInputExpression("Elements") as SelectionSet;
                if(elements!=null)
                    return elements.Model;
                return null;
            }
        }
    }
}
