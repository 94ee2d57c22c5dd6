/*
 * Converts an element-node field into a node field by averaging every value that reaches a node.
 * The input field's location is read as a flat sequence of element id and node id pairs, and its
 * values are consumed ncomp at a time in the same order. Sums and counts are kept per component
 * and per node id. When Midside is set, each corner node's sum and count are also added to the
 * nodes linked to that corner through the element connectivity. InternalGetValue also builds a new
 * node-id location into _location, so Location stays null until the first evaluation. The output
 * layout follows the StorageType input.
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

using MathNet.Numerics.LinearAlgebra;

namespace Melmedex.ACT.Common.FieldEngine
{
    public class NodalAveragingField : Field
    {
        private static OperatorDefinition _definition;
        public static OperatorDefinition GetDefinition()
        {

            if (_definition == null) {
                var field = Repository.GetOrCreate().FindCategory("Generic");
                // The descriptor declares mesh nodes as its location type, which matches the node
                // ids collected below.
                var typ = Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate().GetSelectableEntityTypeByType<Melmedex.ACT.FieldEngine.SelectableEntities.MeshNodeSEType>();
                _definition = new FieldDescriptor(field, typeof(NodalAveragingField), "NodalAveraging", "Transform an elementnode field to a node field.",
                                                  null, typ, null, StorageType.Node);

                _definition.Inputs.Add(new FieldInputDefinition("Field", "Input of type Field.", null));
                _definition.Inputs.Add(new BooleanInputDefinition("Midside", "Compute midside nodes.", true));
                _definition.Inputs.Add(new StorageTypeInputDefinition("StorageType", "StorageType.", StorageType.Node));
            }
            return _definition;
        }

        public NodalAveragingField(FieldDescriptor definition, int id, string workflowName) : base(definition, id, workflowName)
        {
        }

        public override Model Model {
            get {
                Field inputExpression = (Field)GetInputExpression("Field");
                if (inputExpression == null) {
                    return null;
                }

                return inputExpression.Model;
            }
        }

        /// <summary>
        /// The layout comes from the StorageType input, so the override makes the input decide, not
        /// the descriptor default.
        /// </summary>
        public override StorageType StorageType {
            get {
                return (StorageType)GetInputValue("StorageType");
            }
        }

        /// <summary>
        /// Replaced on every InternalGetValue call, so it always describes the most recent result.
        /// </summary>
        private SelectionSet _location;
        public override SelectionSet Location {
            get {
                return _location;
            }
        }

        public override List<string> Components {
            get {
                Field inputExpression = (Field)GetInputExpression("Field");
                if (inputExpression == null) {
                    return null;
                }

                return inputExpression.Components;
            }
        }
        
        public override object InternalGetValue()
        {
            var field = (Field)GetInputExpression("Field");
            bool midside = (bool)GetInputValue("Midside");
            // The value enumerator and the location enumerator advance in lock-step, one location
            // pair per ncomp values.
            var enuma = (field.GetValue() as IEnumerable<double>).GetEnumerator();
            var location = field.Location;
            var enumb = (location.GetValue() as IEnumerable<long>).GetEnumerator();

            int ncomp = field.Components.Count;

            // Index is the component. Each dictionary is keyed by node id and holds a running sum
            // or a contribution count.
            var sumDictionaries = new Dictionary<long, double>[ncomp];
            var countDictionaries = new Dictionary<long, int>[ncomp];
            for (int i = 0; i < ncomp; i++) {
                sumDictionaries[i] = new Dictionary<long, double>();
                countDictionaries[i] = new Dictionary<long, int>();
            }
            
            enuma.Reset();
            
            var selectableEntityType = Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate().GetSelectableEntityTypeByType<Melmedex.ACT.FieldEngine.SelectableEntities.MeshElementSEType>();
            // These hold the current element's data. oldel remembers the last element id, so
            // consecutive pairs from the same element query the model only once.
            Dictionary<int, int[]> conn = null;
            long oldel = -1;
            long[] cornerids = null;
            long[] nodeids = null;
            // Maps each corner node id to the node ids linked to it across all visited elements.
            Dictionary<long, HashSet<long>> midsides = new Dictionary<long, HashSet<long>>();
            
            while (enumb.MoveNext()) {
                long elementid = enumb.Current;
                if (midside && elementid != oldel) {
                    // conn is read by corner position i. After its first entry is skipped, the
                    // remaining entries are local indices into nodeids, and those nodes are
                    // collected under corner i.
                    conn = (Dictionary<int, int[]>)field.Location.Model.GetPropertyValueForSelectableEntity(selectableEntityType, elementid, 4ul);
                    cornerids = ((IEnumerable<long>)field.Location.Model.GetPropertyValueForSelectableEntity(selectableEntityType, elementid, 1ul)).ToArray();
                    nodeids = ((IEnumerable<long>)field.Location.Model.GetPropertyValueForSelectableEntity(selectableEntityType, elementid, 2ul)).ToArray();
                    int ncorners = cornerids.Count();
                    oldel = elementid;
                    for (int i = 0; i < ncorners; i++) {
                        var entry = conn[i];
                        if (!midsides.TryGetValue(cornerids[i], out HashSet<long> mids)) {
                            mids = new HashSet<long>();
                            midsides.Add(cornerids[i], mids);
                        }
                        foreach (int node in entry.Skip(1)) {
                            mids.Add(nodeids[node]);
                        }
                    }
                }

                // The location alternates element id and node id, and this second step reads the
                // pair's node id. For example, [7, 101, 7, 102] yields the pairs (7,101) and
                // (7,102).
                enumb.MoveNext();
                long nodeid = enumb.Current;

                // Every component receives one value per pair, so all component dictionaries gain
                // the same keys.
                for (int icomp = 0; icomp < ncomp; icomp++) {
                
                    enuma.MoveNext();
                    if (!sumDictionaries[icomp].ContainsKey(nodeid)) {
                        sumDictionaries[icomp].Add(nodeid, 0.0);
                        countDictionaries[icomp].Add(nodeid, 0);
                    }
                    sumDictionaries[icomp][nodeid] += enuma.Current;
                    countDictionaries[icomp][nodeid]++;
                }
            }
            // Each linked node receives the corner's whole sum and count. For example, corners
            // with 10 over 2 and 6 over 1 give a linked node 16/3 (about 5.33), plus any values it
            // got directly. Each corner must already have appeared as a node in the location.
            foreach (KeyValuePair<long, HashSet<long>> kvp in midsides) {
                for (int icomp = 0; icomp < ncomp; icomp++) {
                    double value = sumDictionaries[icomp][kvp.Key];
                    int count = countDictionaries[icomp][kvp.Key];
                    foreach (long mid in kvp.Value) {
                        if (!sumDictionaries[icomp].ContainsKey(mid)) {
                            sumDictionaries[icomp].Add(mid, 0.0);
                            countDictionaries[icomp].Add(mid, 0);
                        }
                        sumDictionaries[icomp][mid] += value;
                        countDictionaries[icomp][mid] += count;
                    }
                }
            }

            // Store data in a vector
            var vec = Vector<double>.Build.Dense(ncomp * sumDictionaries[0].Keys.Count);

            // Create locations
            var ids = sumDictionaries[0].Keys.ToList();
            // The key order of component 0 fixes the node order for every component. This is valid
            // because all dictionaries share the same keys.
            _location = new ArraySelectionSet<long>(Model, LocationType, ids.ToArray());

            // For 2 nodes and 3 components, Component layout gives n1c0, n2c0, n1c1, n2c1 and so
            // on. The other layout gives n1c0, n1c1, n1c2, n2c0 and so on.
            if (StorageType == StorageType.Component) {

                int count = 0;
                for (int icomp = 0; icomp < ncomp; icomp++) {
                    foreach (long nid in ids) {
                        // Every key has a count of at least 1. Direct values count once, and
                        // linked nodes inherit a corner's count, which is at least 1.
                        vec[count] = sumDictionaries[icomp][nid] / countDictionaries[icomp][nid];
                        count++;
                    }
                }

            } else {
                
                int count = 0;
                foreach (long nid in ids) {
                    for (int icomp = 0; icomp < ncomp; icomp++) {
                        vec[count] = sumDictionaries[icomp][nid] / countDictionaries[icomp][nid];
                        count++;
                    }
                }                

            }            

            return vec;
        }

    }
}
