/*
 * Builds one dense vector of element-nodal result values for the elements in the Location input,
 * plus a matching selection set of (element id, node id) pairs that the Location property then
 * exposes. InternalGetValue reads the ExpandToMidNodes, Location and ResultSet inputs and sets the
 * shared reader's current result set. It then walks each element, looking up mesh-element
 * properties from the model by numeric key and fetching raw values from the result. Values are
 * laid out element by element and node by node, with all components of a node adjacent. Location
 * stays null until InternalGetValue has run.
 */
using Melmedex.ACT.Common.Math;
using Melmedex.ACT.Common.Geometry;
using Melmedex.ACT.Common.Utilities;
using Melmedex.Core.Math;
using Melmedex.Core.Units;

using Melmedex.ACT.Language.Core;
using Melmedex.ACT.Language.InputDefinitions;

using Melmedex.ACT.FieldEngine;
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.FieldEngine.InputDefinitions;
using Melmedex.ACT.FieldEngine.SelectionSets;
using System.Linq;

using System.Collections.Generic;
using System.Numerics;

using System.Collections;
using MathNet.Numerics.LinearAlgebra;
using Melmedex.ACT.Interfaces.Post;

namespace Melmedex.ACT.Common.FieldEngine
{
    /// <summary>
    /// Field that reads element-nodal results of one result set and scopes them to (element id,
    /// node id) pairs.
    /// </summary>
    public class ElementNodeResultField : Field
    {
        /// <summary>
        /// Both are taken from the descriptor at construction and never reassigned; _model supplies
        /// the result reader and the per-element property lookups.
        /// </summary>
        private ResultModel _model;
        private IResult _result;

        /// <summary>
        /// Passes the descriptor, id and workflow name to the base unchanged, then keeps the
        /// descriptor's model and result.
        /// </summary>
        public ElementNodeResultField(ResultFieldDescriptor definition, int id, string workflowName) : base(definition, id, workflowName)
        {
            _model = definition.Model;
            _result = definition.Result;
        }

        public override Model Model {
            get {
                return _model;
            }
        }
        
        /// <summary>
        /// Reports node storage even though values are grouped per element, one block per (element,
        /// node) pair.
        /// </summary>
        public override StorageType StorageType {
            get {
                return StorageType.Node;
            }
        }

        /// <summary>
        /// Assigned only at the end of InternalGetValue, so it reflects the elements of the latest
        /// evaluation.
        /// </summary>
        private SelectionSet _location;
        public override SelectionSet Location {
            get {
                return _location;
            }
        }

        public override object InternalGetValue()
        {
            // The inputs are cast directly, so each must hold the expected type; Location's value
            // is iterated as a non-generic collection of element ids.
            bool expand = (bool)GetInputValue("ExpandToMidNodes");
            var loc = (SelectionSet)GetInputExpression("Location");
            int resultSet = (int)GetInputValue("ResultSet");
            var enumb = (loc.GetValue() as ICollection);
            // ncomp is the stride of every node block: a node at position p in an element's block
            // starts at offset p * ncomp.
            int ncomp = _result.Components.Count;

            // Selects the result set on the shared reader before any element values are read.
            _model.ResultReader.CurrentResultSet = resultSet;
            
            var ids = new List<long>();
            var values = new List<double>();

            // Every property lookup below uses the mesh-element entity type, while the returned
            // location uses the element-node type.
            SelectableEntityType selectableEntityType = Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate().GetSelectableEntityTypeByType<Melmedex.ACT.FieldEngine.SelectableEntities.MeshElementSEType>();
            bool nodeScoping = false;
            int[] nodeMap = null;

            if (expand) {

                // conn is indexed by corner position and lists the node positions within nodeids
                // that receive that corner's values.
                Dictionary<int, int[]> conn = null;
                foreach (var item in enumb) {
                    // Key 5 tells whether the element is node-scoped; key 6 then maps each node to
                    // its position, with -1 for nodes carrying no value.
                    nodeScoping = (bool)_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 5ul);
                    if (nodeScoping) {
                        nodeMap = (int[])_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 6ul);
                    }
                    conn = (Dictionary<int, int[]>)_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 4ul);
                    // Both lists become arrays because their lengths size the value blocks and
                    // their order fixes the order of the id pairs.
                    var cornerids = ((IEnumerable<long>)_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 1ul)).ToArray();
                    var nodeids = ((IEnumerable<long>)_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 2ul)).ToArray();
                    
                    // Values are expected per corner unless node-scoped, where key 7 gives the
                    // node count, e.g. 4 corners and 6 components gives 24.
                    int nvals = cornerids.Length * ncomp;
                    if (nodeScoping) {
                        nvals = ncomp * (int)_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 7ul);
                    }
                    // Ids arrive as objects and are converted to int for the lookup; an element
                    // whose values are null adds neither ids nor values.
                    var vals = _result.GetElementValues(System.Convert.ToInt32(item));
                    
                    if (vals != null) {
                        // Corner-only data is expanded: each corner's value is added to itself and
                        // its midside nodes, then midsides are halved.
                        if (vals.Count() == nvals) {
                            // start marks where this element's block begins; the block is
                            // zero-filled with nodeids.Length * ncomp slots so contributions can
                            // be summed into it by offset.
                            int start = values.Count;
                            for (int i = 0; i < nodeids.Length * ncomp; i++) {
                                values.Add(0);
                            }
                            int ii = 0;
                            for (int i = 0; i < cornerids.Length; i++) {
                                // A skipped corner still advances ii by ncomp, so later corners
                                // read their own components from vals.
                                if (nodeScoping && nodeMap[i] == -1) {
                                    ii += ncomp;
                                    continue;
                                }
                                for (int j = 0; j < ncomp; j++) {
                                    var entry = conn[i];
                                    foreach (int node in entry) {
                                        // For example, with ncomp 3, node position 4 and component
                                        // 1, the value is added at start + 13.
                                        values[start + node * ncomp + j] += vals[ii];
                                    }
                                    ii++;
                                }
                            }

                            // Midside nodes follow the corners in nodeids, and each gets
                            // contributions from exactly two corners, so halving yields their
                            // mean.
                            for (int i = cornerids.Length; i < nodeids.Length; i++) {
                                // Positions below cornerids.Length are left untouched and keep
                                // their single corner value.
                                for (int j = 0; j < ncomp; j++) {
                                    values[start + i * ncomp + j] /= 2;
                                }
                            }
                        } else {
                            // Otherwise the result already holds every node, copied as-is with
                            // unmapped nodes skipped.
                            nvals = ncomp * nodeids.Length;

                            if (nodeScoping) {
                                nvals = ncomp * nodeMap.Length;
                            }
                            
                            int count = 0;
                            // The loop walks nvals / ncomp nodes and reads ncomp consecutive
                            // values for each kept node; count also advances past skipped nodes.
                            for (int i = 0; i < nvals / ncomp; i++) {
                                if (nodeScoping && nodeMap[i] == -1) {
                                    count += ncomp;
                                    continue;
                                }
                                for (int j = 0; j < ncomp; j++) {
                                    values.Add(vals[count]);
                                    count++;
                                }
                            }
                        }
                        // Ids are stored as pairs, element id then node id, one pair per node of
                        // the element.
                        for (int i = 0; i < nodeids.Length; i++) {
                            // Each element with values adds 2 * nodeids.Length entries to ids.
                            ids.Add(System.Convert.ToInt32(item));
                            ids.Add(nodeids[i]);
                        }
                    }
                }
            } else {
                // Without expansion, key 1 gives the node list first tried; if the value count
                // does not match, key 2's list is used instead.
                foreach (var item in enumb) {
                    // nodeMap is fetched again for each node-scoped element before its values are
                    // read.
                    nodeScoping = (bool)_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 5ul);
                    if (nodeScoping) {
                        nodeMap = (int[])_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 6ul);
                    }
                    var nodeids = ((IEnumerable<long>)_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 1ul)).ToArray();
                    int nvals = nodeids.Length * ncomp;
                    if (nodeScoping) {
                        nvals = ncomp * (int)_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 7ul);
                    }
                    var vals = _result.GetElementValues(System.Convert.ToInt32(item));
                    if (vals != null) {
                        var cornerids = ((IEnumerable<long>)_model.GetPropertyValueForSelectableEntity(selectableEntityType, item, 2ul)).ToArray();
                        // On a mismatch the ids come from the key 2 list instead; for example, a
                        // key 1 list of 8 nodes with ncomp 3 expects 24 values, and any other
                        // count switches lists.
                        if (vals.Count() != nvals) {
                            nvals = ncomp * cornerids.Length;
                            if (nodeScoping) {
                                nvals = ncomp * nodeMap.Length;
                            }
                            for (int i = 0; i < cornerids.Length; i++) {
                                ids.Add(System.Convert.ToInt32(item));
                                ids.Add(cornerids[i]);
                            }
                        } else {
                            for (int i = 0; i < nodeids.Length; i++) {
                                ids.Add(System.Convert.ToInt32(item));
                                ids.Add(nodeids[i]);
                            }
                        }
                        // Node-scoped values drop the ncomp entries of nodes mapped to -1.
                        if (nodeScoping) {
                            int count = 0;
                            for (int i = 0; i < nvals / ncomp; i++) {
                                if (nodeScoping && nodeMap[i] == -1) {
                                    count += ncomp;
                                    continue;
                                }
                                for (int j = 0; j < ncomp; j++) {
                                    values.Add(vals[count]);
                                    count++;
                                }
                            }
                        } else {
                            // Without node scoping the raw values are appended unchanged, whatever
                            // their count.
                            values.AddRange(vals);
                        }
                    }
                }

            }

            // Location uses the element-node entity type, matching the pair layout of ids.
            _location = new ArraySelectionSet<long>(Model, Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate().GetSelectableEntityTypeByType<Melmedex.ACT.FieldEngine.SelectableEntities.MeshElementNodeSEType>(), ids.ToArray());

            // The values are copied into a MathNet dense vector in the order they were appended,
            // the same order as the pairs in ids.
            var vec = global::MathNet.Numerics.LinearAlgebra.Vector<double>.Build.DenseOfEnumerable(values);

            return vec;
        }
    }
}
