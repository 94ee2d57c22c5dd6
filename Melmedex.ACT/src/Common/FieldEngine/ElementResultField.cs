/*
 * Produces a dense vector of element result values for the elements listed in the "Location"
 * selection set, at the result set number given by the "ResultSet" input. The result and the
 * result model come from the descriptor. Evaluation first selects the result set on the reader and
 * then reads each element's values, so that selection must come before the reads. The storage type
 * decides the layout: cell-based keeps each element's components together, and any other type
 * groups each component's values across all elements.
 */
using Melmedex.ACT.FieldEngine.Core;
using MathNet.Numerics.LinearAlgebra;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Melmedex.ACT.Common.FieldEngine
{
    public class ElementResultField : Field
    {
         ResultModel _model;
         Interfaces.Post.IResult _result;

        public ElementResultField(ResultFieldDescriptor definition, int id, string workflowName) : base(definition, id, workflowName)
        {
            _model = definition.Model;
            _result = definition.Result;
        }

        public override Model Model => _model;


        public override SelectionSet Location => (SelectionSet)GetInputExpression("Location");


        public override object InternalGetValue()
        {
            var location = (SelectionSet)GetInputExpression("Location");
            int currentResultSet = (int)GetInputValue("ResultSet");
            var enumerable = location.GetValue() as ICollection;
            var entityCount = enumerable.Count;
            var resultComponents = _result.Components.Count;
            // This is set before any GetElementValues call so that every read comes from the
            // chosen result set.
            _model.ResultReader.CurrentResultSet = currentResultSet;

            // The size is the entity count times the component count; for example, 3 elements with
            // 2 components give 6 entries.
            var resultValues = Vector<double>.Build.Dense(entityCount * resultComponents);

            if (StorageType == StorageType.CellBased)
            {
                int entityOffset = 0;
                foreach (var item in enumerable)
                {
                    var resulttmp = _result.GetElementValues(Convert.ToInt32(item));
                    // The components of entity i go to positions i*components onward; with 2
                    // components, the second element's values [a, b] land at indices 2 and 3.
                    resultValues.SetSubVector(entityOffset, resultComponents, Vector<double>.Build.Dense(resulttmp));

                    entityOffset += resultComponents;
                }
            }
            else
            {
                int entityOffset = 0;
                foreach (var item in enumerable)
                {
                    var resulttmp = _result.GetElementValues(Convert.ToInt32(item));
                    int valueOffset = 0;


                    foreach (var value in resulttmp)
                    {
                        double val = (double)value;
                        // Component k of entity i goes to k*entityCount + i; with 3 elements, the
                        // second component of the first element lands at index 3.
                        resultValues[entityCount * valueOffset + entityOffset] = val;
                        valueOffset++;
                    }
                    entityOffset++;
                }

            }

            return resultValues;

        }
    }
}
