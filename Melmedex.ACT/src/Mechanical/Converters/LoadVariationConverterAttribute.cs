/*
 * Writes a load-variation Field as a Python journal assignment. Free and Discrete definitions are
 * written through Output.DiscreteValues, Formula definitions through Formula, and the right-hand
 * side is field.ToString(true).
 */
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.AnsStdObjects;
using System;

namespace Melmedex.ACT.Mechanical.Converters
{
    public class LoadVariationConverterAttribute : PropertyConverterAttribute
    {
        public AnsBCLVType ComponentType { get; private set; }

        public int DependentVariableIndex { get; private set; }

        public string QuantityName { get; private set; }
       
        /// <summary>
        /// The base receives the label "Field", the Field type and dispId; the other three
        /// arguments are only stored in properties.
        /// </summary>
        public LoadVariationConverterAttribute(int dispId, AnsBCLVType componentType, int dependentVariableIndex,
            string quantityName) : base("Field", typeof(Field), dispId)
        {
            ComponentType = componentType;
            DependentVariableIndex = dependentVariableIndex;
            QuantityName = quantityName;
        }

        public override string ConvertToPythonJournalString(string variableName, object value)
        {
            Field field = (Field)value;
            string attributeName;
            switch (field.Output.DefinitionType)
            {
                case VariableDefinitionType.Free:
                case VariableDefinitionType.Discrete:
                    attributeName = nameof(Field.Output) + "." + nameof(Field.Output.DiscreteValues);
                    break;
                case VariableDefinitionType.Formula:
                    attributeName = nameof(Variable.Formula);
                    break;                
                default:
                    // Any other definition type makes the conversion throw
                    // NotImplementedException.
                    throw new NotImplementedException();
            }
            // For variableName "v" and a Discrete field this yields "v.Output.DiscreteValues = "
            // followed by field.ToString(true); for a Formula field it yields "v.Formula = "
            // followed by the same text.
            return string.Format("{0}." + attributeName + " = {1}", variableName, field.ToString(true));
        }
    }
}
