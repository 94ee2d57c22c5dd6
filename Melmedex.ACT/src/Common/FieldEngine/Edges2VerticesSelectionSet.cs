/*
 * Builds a geometry selection set by mapping each edge id from the "Edges" input selection set to
 * the ids of that edge's vertices, and merges the duplicates. A static operator definition,
 * created lazily, registers the operator under the "Geometry" category with the vertex selectable
 * entity type and one "Edges" input. Each instance takes its geometry model from the descriptor at
 * construction, and evaluation resolves the edges through that model's geometry data.
 */
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.FieldEngine.InputDefinitions;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Language.Core;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.ACT.Common.FieldEngine
{
    public class Edges2VerticesSelectionSet : SelectionSet
    {
        private static OperatorDefinition _definition;
        private GeometryModel _model;

        public static OperatorDefinition GetDefinition()
        {
            // The definition is built on the first call and cached in the static field, so later
            // calls return the same instance.
            if (_definition == null)
            {
                _definition = new SelectionSetDescriptor(Repository.GetOrCreate().FindCategory("Geometry"), typeof(Edges2VerticesSelectionSet), "Edges2Vertices",
                    "Gets all vertices related to a list of edges.", null, Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate().GetSelectableEntityTypeByType<Melmedex.ACT.FieldEngine.SelectableEntities.GeoVertexSEType>());
                _definition.Inputs.Add(new SelectionSetInputDefinition("Edges", "Input of type SelectionSet.", null));
            }
            return _definition;
        }

        public Edges2VerticesSelectionSet(GeometrySelectionSetDescriptor definition, int id, string workflowName) : base(definition, id, workflowName)
        {
            // The model is stored once here and read by both InternalGetValue and the Model
            // property.
            _model = definition.Model;
        }

        public override object InternalGetValue()
        {
            var edges = GetInputExpression("Edges") as SelectionSet;
            var geodata = _model.GeoData;

            var edgevalues = edges.GetValue() as IEnumerable;

            // The set keeps each vertex id once even when edges share a vertex; for example, edges
            // 5 and 6 meeting at vertex 10 give 10 a single time.
            HashSet<long> vertexids = new HashSet<long>();
            foreach (var item in edgevalues)
            {
                // Each item is converted to int for the lookup, so edge ids must fit in an int,
                // while vertex ids are widened to long for the result.
                var edge = geodata.GeoEntityById(System.Convert.ToInt32(item)) as IGeoEdge;
                vertexids.UnionWith(edge.Vertices.Select(v => (long)v.Id));
            }
            var result =  new ArrayDataBlock<long>(vertexids.ToArray());
            return result;
        }

        public override Model Model
        {
            get
            {
                return _model;
            }
        }
    }
}
