/*
 * Builds a field operator that extracts one component of a multi-component field as a new
 * single-component field. GetDefinition builds one shared descriptor in the Generic category with
 * Field and ComponentId inputs. Model, Location and LocationType pass straight through to the
 * input field, and Components narrows to the chosen component's name, so the output stays aligned
 * with the input's locations. InternalGetValue reads the input's value vector and picks out the
 * component according to the input's storage layout.
 */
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
    public class ExtractComponentField : Field
    {
        private static OperatorDefinition _definition;
        public static OperatorDefinition GetDefinition()
        {

            if (_definition == null) {
                var field = Repository.GetOrCreate().FindCategory("Generic");
			    _definition = new FieldDescriptor(field, typeof(ExtractComponentField), "ExtractComponent", "Extract a given component from a field.",
                                                  null, null, null, StorageType.Node);

                _definition.Inputs.Add(new FieldInputDefinition("Field", "Input of type Field.", null));
                _definition.Inputs.Add(new IntegerInputDefinition("ComponentId", "Input of type int.", null));
            }
            return _definition;
        }

        public ExtractComponentField(FieldDescriptor definition, int id, string workflowName) : base(definition, id, workflowName)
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

        public override List<string> Components {
            get {
                Field inputExpression = (Field)GetInputExpression("Field");
                if (inputExpression == null) {
                    return null;
                }

                // ComponentId is a zero-based index into the input's component list. An index
                // outside that list throws from the list indexer.
                int componentId = (int)GetInputValue("ComponentId");
                return new List<string> { inputExpression.Components[componentId] };
            }
        }

        public override SelectionSet Location {
            get {
                Field inputExpression = (Field)GetInputExpression("Field");
                if (inputExpression == null) {
                    return null;
                }

                return inputExpression.Location;
            }
        }

        public override SelectableEntityType LocationType { 
            get {
                Field inputExpression = (Field)GetInputExpression("Field");
                if (inputExpression == null) {
                    return null;
                }

                return inputExpression.LocationType;
            }
        }

        public override object InternalGetValue()
        {
            Field inputExpression = (Field)GetInputExpression("Field");
            
            var arr = inputExpression.GetValue() as Vector<double>;
            int ncomp = inputExpression.Components.Count;
            // The input vector holds ncomp values per location, so nelts is the location count.
            // For example, 30 values with 3 components give 10 locations.
            int nelts = arr.Count / ncomp;
            int icomp = (int)GetInputValue("ComponentId");
            Vector<double> vec = null;
            // With Component storage, each component's values form one contiguous block. For icomp
            // 1 and nelts 10, the result is the slice at positions 10 to 19.
            if (inputExpression.StorageType == StorageType.Component) {
                vec = arr.SubVector(icomp * nelts, nelts);
            } else {
                // Any other storage type is read as interleaved, with component icomp of location
                // i at i*ncomp+icomp. For ncomp 3 and icomp 1, that reads positions 1, 4, 7 and so
                // on. Each iteration writes its own slot, so the parallel loop shares no writable
                // state.
                vec = Vector<double>.Build.Dense(nelts);
                System.Threading.Tasks.Parallel.For(0, nelts, i => {
                    vec[i] = arr[i * ncomp + icomp];
                });
            }
            return vec;
        }
    }
}
