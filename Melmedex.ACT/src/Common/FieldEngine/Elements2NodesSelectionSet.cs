/*
 * Builds a selection-set operator that turns a selection of mesh elements into the distinct ids of
 * their nodes. GetDefinition builds one shared descriptor in the Mesh category on first use; the
 * descriptor returns mesh nodes and has two inputs, CornerNodesOnly (default true) and Elements.
 * On evaluation, each element in the Elements input is asked of its model for a node-id list, and
 * the lists are merged into a set. Model is taken from the Elements input, so the node ids refer
 * to the same model.
 */
using Melmedex.Core.Units;
using Melmedex.ACT.FieldEngine.Core;

using Melmedex.ACT.Language.Core;
using Melmedex.ACT.Language.InputDefinitions;

using Melmedex.ACT.FieldEngine;
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.FieldEngine.InputDefinitions;

using System.Numerics;

using System.Collections.Generic;
using System.Linq;

namespace Melmedex.ACT.Common.FieldEngine
{
    public class Elements2NodesSelectionSet: SelectionSet
    {
        /// <summary>
        /// Shared by every instance; it stays null until the first GetDefinition call fills it.
        /// </summary>
        private static OperatorDefinition _definition;
        public static OperatorDefinition GetDefinition()
        {

            if (_definition == null) {
                _definition = new SelectionSetDescriptor(Repository.GetOrCreate().FindCategory("Mesh"),
                    typeof(Elements2NodesSelectionSet),
                    "Elements2Nodes",
                    "Gets all nodes related to a list of elements.",
                    null, Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate().GetSelectableEntityTypeByType<Melmedex.ACT.FieldEngine.SelectableEntities.MeshNodeSEType>());

                // These input names are the keys that GetInputValue and GetInputExpression use
                // further down.
                _definition.Inputs.Add(new BooleanInputDefinition("CornerNodesOnly", "Indicates if only corner nodes are used.", true));
                _definition.Inputs.Add(new SelectionSetInputDefinition("Elements", "Input of type SelectionSet.", null));
            }
            return _definition;
        }

        public Elements2NodesSelectionSet(SelectionSetDescriptor definition, int id, string workflowName) : base(definition, id, workflowName)
        {
        }

        private IEnumerable<long> GetEnumerableValue()
        {
            SelectionSet inputExpression = GetInputExpression("Elements") as SelectionSet;
            bool cornerNodesOnly = (bool)GetInputValue("CornerNodesOnly");

            Model model = inputExpression.Model;

            System.Collections.IEnumerable enumerable = inputExpression.GetValue() as System.Collections.IEnumerable;

            // The property code picks which node ids the model returns for each element.
            // NodalAveragingField uses code 1 for an element's corner ids and code 2 for its full
            // node id list.
            ulong propertyType = 0;
            if (cornerNodesOnly) {
                propertyType = 1;
            } else {
                propertyType = 2;
            }

            // The set drops nodes that adjacent elements share. For example, two quads sharing an
            // edge give 6 ids, not 8.
            HashSet<long> hashset = new HashSet<long>();
            foreach (object item in enumerable) {
                var ider = model.GetPropertyValueForSelectableEntity(inputExpression.ReturnType, item, propertyType);
                foreach (long id in ider as IEnumerable<long>) {
                    hashset.Add(id);
                }
            }

            // The list follows the set's enumeration order, which is not tied to the order of the
            // input elements.
            return hashset.ToList();
        }
        public override object InternalGetValue()
        {
            return GetEnumerableValue();
        }
        /// <summary>
        /// Null means no Elements input is bound; otherwise the input's model is passed through.
        /// </summary>
        public override Model Model {
            get {
                SelectionSet inputExpression = GetInputExpression("Elements") as SelectionSet;
                if (inputExpression == null) {
                    return null;
                }

                return inputExpression.Model;
            }
        }
    }
}
