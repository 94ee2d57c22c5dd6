/*
 * Exposes the inputs and outputs of a field as Variable objects that hold no values of their own.
 * Each keeps only the Field and a VariableSignature naming the host load-variation variable it
 * stands for. Every read and write goes to that host variable through
 * Field.GetLoadVariationVariable, converting between Quantity and raw numbers in the consistent
 * unit system derived from the current one. Each public write ends with Field.NotifyModification.
 * InputVariableList maps list positions onto signatures, primary input first, and builds a fresh
 * Variable on every access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Tools;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Mechanical.Fields
{
    /// <summary>
    /// Where a variable sits in the host's load variation: the primary input, another input, or an output.
    /// </summary>
    internal struct VariableSignature
    {
        internal enum VariableType { PrimaryIndependent, OtherIndependent, Dependent }

        internal VariableSignature(VariableType type, int indexInMechanicalCollection)
        {
            Type = type;
            IndexInMechanicalCollection = indexInMechanicalCollection;
        }

        internal VariableType Type { get; }

        internal int IndexInMechanicalCollection { get; }
    }

    /// <summary>
    /// One input or output of a field. Values are read from and written to the host's load variation
    /// on every access, in the current unit system.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [PublishedAttribute]
    public sealed class Variable
    {
        private readonly Field _field;
        private readonly VariableSignature _signature;

        internal Variable(Field field, VariableSignature signature)
        {
            _field = field;
            _signature = signature;
        }

        internal Field Field { get { return _field; } }

        internal VariableSignature Signature { get { return _signature; } }

        private bool IsOutput { get { return _signature.Type == VariableSignature.VariableType.Dependent; } }

        /// <summary>
        /// Recomputed on every access, so values read after the unit system changes come back in
        /// the new system.
        /// </summary>
        private WBUnitSystemType CurrentUnitSystem { get { return UnitsLayer.ConsistentUnitSystemTypeFromCurrentUnitSystem(_field.Converter.ExtAPI); } }

        private string QuantityName
        {
            get
            {
                // Outputs take the field's output quantity name; inputs derive theirs from the
                // unit category stored on the host variable.
                return IsOutput ? _field.OutputQuantityName
                    : UnitsLayer.GetQuantityName((WBUnitCategoryType)_field.GetLoadVariationVariable(_signature).UnitCategory);
            }
        }

        internal string Unit { get { return _field.Converter.ConvertToQuantity(0.0, QuantityName).Unit; } }

        internal kEDDataType InternalDefinitionType { get { return _field.GetLoadVariationVariable(_signature).DataType; } }

        [PublishedAttribute]
        public VariableDefinitionType DefinitionType { get { return GetDefinitionTypeFromEDDataType(InternalDefinitionType); } }

        /// <summary>
        /// Reads the point count of the whole load variation, which every variable of the field
        /// shares.
        /// </summary>
        [PublishedAttribute]
        public int DiscreteValueCount { get { return Convert.ToInt32(_field.LoadVariation.NumData); } }

        [PublishedAttribute]
        public IList<Quantity> DiscreteValues
        {
            get
            {
                List<Quantity> values = new List<Quantity>();
                // The adapter gets the first chance to fill the list; only when it returns false
                // are the values read one by one, from index 0 to DiscreteValueCount - 1.
                if (!_field.Adapter.TryGetDiscreteValues(this, values))
                {
                    values.AddRange(Enumerable.Range(0, DiscreteValueCount).Select(GetDiscreteValue));
                }
                return values;
            }
            set
            {
                // An output whose values the adapter can store itself stops here, after one
                // notification.
                if (IsOutput && _field.Adapter.TrySetDiscreteValuesForOutput(this, value))
                {
                    _field.NotifyModification();
                    return;
                }
                if (IsOutput)
                {
                    // Otherwise an output may first need its field switched to the definition type
                    // that the new values call for, before any value is written.
                    kEDDataType newType = _field.Adapter.GetQueriedDefinitionType(value);
                    if (newType != InternalDefinitionType)
                    {
                        _field.Adapter.ChangeFieldDefinitionType(_field.ComponentType, newType);
                    }
                }
                // Sets the shared point count, so the other variables of the field change length
                // too; assigning three values makes DiscreteValueCount 3 for every input and
                // output.
                _field.LoadVariation.NumData = value.Count;
                for (int i = 0; i < value.Count; i++)
                {
                    WriteValue(i, value[i]);
                }
                _field.NotifyModification();
            }
        }

        [PublishedAttribute]
        public Quantity GetDiscreteValue(int index)
        {
            // Index 0 from the caller becomes 1 in the host's 1-based collection; no bounds check
            // is made here.
            double value = _field.GetLoadVariationVariable(_signature).get_Value(index + 1, CurrentUnitSystem, true);
            return _field.Converter.ConvertToQuantity(value, QuantityName);
        }

        [PublishedAttribute]
        public void SetDiscreteValue(int index, Quantity value)
        {
            // Unlike the DiscreteValues setter, this does not change the point count.
            WriteValue(index, value);
            _field.NotifyModification();
        }

        private void WriteValue(int index, Quantity value)
        {
            // The collection in the host is 1 based.
            _field.GetLoadVariationVariable(_signature).set_Value(index + 1, CurrentUnitSystem, true, _field.Converter.ConvertFromQuantity(value, QuantityName));
        }

        [PublishedAttribute]
        public string Formula
        {
            get { return _field.GetLoadVariationVariable(_signature).Expression; }
            set
            {
                // Setting a formula first switches a non-formula field to eFunctionMapping. A
                // field of ED_PROC type also counts as Formula and is left as it is.
                if (DefinitionType != VariableDefinitionType.Formula)
                {
                    _field.Adapter.ChangeFieldDefinitionType(_field.ComponentType, kEDDataType.eFunctionMapping);
                }
                _field.GetLoadVariationVariable(_signature).Expression = value;
                _field.NotifyModification();
            }
        }

        /// <summary>
        /// Discrete values as a list of quantities, or the formula; for a journal in Python syntax.
        /// </summary>
        public string ToString(bool isForJournal)
        {
            if (DefinitionType == VariableDefinitionType.Formula)
            {
                // For a journal the formula x*2 gives "x*2" with the quotes, and two discrete
                // values give [Quantity("a"), Quantity("b")], where a and b are each quantity's
                // text.
                return isForJournal ? "\"" + Formula + "\"" : Formula;
            }
            return "[" + string.Join(", ", DiscreteValues.Select(q => isForJournal ? "Quantity(\"" + q + "\")" : q.ToString())) + "]";
        }

        public override string ToString()
        {
            return ToString(false);
        }

        [PublishedAttribute]
        public static VariableDefinitionType GetDefinitionTypeFromEDDataType(kEDDataType type)
        {
            // eExpression maps to Free, eFunctionMapping and ED_PROC to Formula, and every other
            // type to Discrete.
            switch (type)
            {
                case kEDDataType.eExpression:
                    return VariableDefinitionType.Free;
                case kEDDataType.eFunctionMapping:
                case kEDDataType.ED_PROC:
                    return VariableDefinitionType.Formula;
                default:
                    return VariableDefinitionType.Discrete;
            }
        }
    }

    /// <summary>
    /// The inputs of a field: the primary input first, then the host's other inputs.
    /// </summary>
    internal sealed class InputVariableList : IList<Variable>
    {
        private readonly Field _field;

        internal InputVariableList(Field field)
        {
            _field = field;
        }

        /// <summary>
        /// The primary input is not in the host's Independents collection, hence the extra 1; a
        /// field with two other inputs has Count 3.
        /// </summary>
        public int Count { get { return 1 + (int)_field.LoadVariation.Independents.Count; } }

        public bool IsReadOnly { get { return true; } }

        public Variable this[int index]
        {
            get
            {
                if (index < 0 || index >= Count)
                {
                    throw new ArgumentOutOfRangeException("index");
                }
                // Shifts list positions down by one for the host: index 0 is the primary input,
                // and index 3 becomes OtherIndependent 2.
                return index == 0 ? new Variable(_field, new VariableSignature(VariableSignature.VariableType.PrimaryIndependent, 0))
                    : new Variable(_field, new VariableSignature(VariableSignature.VariableType.OtherIndependent, index - 1));
            }
            set { throw new NotSupportedException(); }
        }

        public IEnumerator<Variable> GetEnumerator()
        {
            // Count is re-read on each step, so the enumeration follows the host's current number
            // of inputs.
            for (int i = 0; i < Count; i++)
            {
                yield return this[i];
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }

        public int IndexOf(Variable item)
        {
            // Outputs, null and variables of another field give -1; otherwise the position is
            // recovered from the signature, so OtherIndependent 2 gives 3.
            if (item == null || item.Field != _field || item.Signature.Type == VariableSignature.VariableType.Dependent)
            {
                return -1;
            }
            return item.Signature.Type == VariableSignature.VariableType.PrimaryIndependent ? 0 : item.Signature.IndexInMechanicalCollection + 1;
        }

        public bool Contains(Variable item) { return IndexOf(item) >= 0; }

        public void CopyTo(Variable[] array, int arrayIndex) { this.ToList().CopyTo(array, arrayIndex); }

        /// <summary>
        /// The list is read-only: all mutators throw NotSupportedException, as does the indexer
        /// setter.
        /// </summary>
        public void Add(Variable item) { throw new NotSupportedException(); }

        public void Insert(int index, Variable item) { throw new NotSupportedException(); }

        public bool Remove(Variable item) { throw new NotSupportedException(); }

        public void RemoveAt(int index) { throw new NotSupportedException(); }

        public void Clear() { throw new NotSupportedException(); }
    }
}
