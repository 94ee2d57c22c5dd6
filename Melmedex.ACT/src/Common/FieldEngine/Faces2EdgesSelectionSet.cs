/*
 * Collects the distinct edge ids of every face listed in the "Faces" input selection set, using
 * the geometry model taken from the descriptor at construction. Evaluation looks up each face id
 * in the model's geometry data and returns the merged edge ids as an array block of longs.
 */
using Melmedex.ACT.FieldEngine.Core;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Language.Core;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.ACT.Common.FieldEngine
{
    public class Faces2EdgesSelectionSet : SelectionSet
    {
        private GeometryModel _model;

        public Faces2EdgesSelectionSet(GeometrySelectionSetDescriptor definition, int id, string workflowName) : base(definition, id, workflowName)
        {
            _model = definition.Model;
        }

        public override object InternalGetValue()
        {
            var faces = GetInputExpression("Faces") as SelectionSet;
            var geodata = _model.GeoData;

            var facevalues = faces.GetValue() as IEnumerable;

            // Edges shared by adjacent faces appear once; for example, two faces meeting along
            // edge 4 contribute 4 a single time.
            HashSet<long> edgeids = new HashSet<long>();
            foreach (var item in facevalues)
            {
                // Face ids are converted to int for the lookup, and edge ids are widened to long
                // in the result.
                var face = geodata.GeoEntityById(System.Convert.ToInt32(item)) as IGeoFace;
                edgeids.UnionWith(face.Edges.Select(v => (long)v.Id));
            }
            var result = new ArrayDataBlock<long>(edgeids.ToArray());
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
