/*
 * Reads nodal result values for the nodes listed in the "Location" selection set, at the result
 * set given by "ResultSet", into a dense vector. The vector is laid out per node when cell-based
 * and per component otherwise. It uses the result and the result model from the descriptor and
 * selects the result set on the reader before reading. In both layouts, any value equal to
 * double.MaxValue is replaced with 0. LocationType follows the return type of the current Location
 * input.
 */
using Melmedex.ACT.FieldEngine.Core;
using MathNet.Numerics.LinearAlgebra;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Melmedex.ACT.Common.FieldEngine
{
    public class NodalResultField : Field
    {
        ResultModel _model;
        Interfaces.Post.IResult _result;

        public NodalResultField(ResultFieldDescriptor definition, int id, string workflowName) : base(definition, id, workflowName)
        {
            _model = definition.Model;
            _result = definition.Result;
        }

        public override Model Model => _model;


        public override SelectionSet Location => (SelectionSet)GetInputExpression("Location");

        /// <summary>
        /// This reads the Location input again on each access, so it follows whatever set is
        /// currently attached.
        /// </summary>
        public override SelectableEntityType LocationType => Location.ReturnType;

        public override object InternalGetValue()
        {
            var location = (SelectionSet)GetInputExpression("Location");
            int currentResultSet = (int)GetInputValue("ResultSet");
            // The Location values must form an ICollection, because Count sizes the vector before
            // iteration.
            var enumerable = location.GetValue() as ICollection;
            var entityCount = enumerable.Count;
            var resultComponents = _result.Components.Count;
            // This is set before any GetNodeValues call so that every read comes from the chosen
            // result set.
            _model.ResultReader.CurrentResultSet = currentResultSet;

            var resultValues = Vector<double>.Build.Dense(entityCount * resultComponents);

            if (StorageType == StorageType.CellBased)
            {
                int entityOffset = 0;
                foreach (var item in enumerable)
                {
                    var resulttmp = _result.GetNodeValues(Convert.ToInt32(item));
                    // Map turns each double.MaxValue component into 0 before the copy; for
                    // example, node values [1.5, MaxValue] are stored as [1.5, 0] at positions
                    // i*components and i*components+1.
                    resultValues.SetSubVector(entityOffset, resultComponents, Vector<double>.Build.Dense(resulttmp).Map(v => v == double.MaxValue ? 0 : v));

                    entityOffset += resultComponents;
                }
            }
            else
            {
                int entityOffset = 0;
                // Component k of node i goes to k*entityCount + i; with 4 nodes and 3 components,
                // the third component of node 1 lands at index 9.
                foreach (var item in enumerable)
                {
                    var resulttmp = _result.GetNodeValues(Convert.ToInt32(item));
                    int valueOffset = 0;


                    foreach (var value in resulttmp)
                    {
                        double val = (double)value;
                        // In the grouped layout, a value of double.MaxValue is written as 0. The
                        // cell-based branch does the same.
                        if (val == double.MaxValue)
                            resultValues[entityCount * valueOffset + entityOffset] = 0;
                        else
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
