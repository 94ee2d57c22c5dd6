/*
 * Base class for adapters that wrap a load's IDSBCInformation provider and change how its fields
 * are defined. Derived adapters implement ChangeFieldDefinitionType and may override the internal
 * discrete-value hooks, which by default report no support. GetQueriedDefinitionType turns a list
 * of output values into a kEDDataType. Keywords then turns that data type into the keyword string
 * written to host objects, and DefinitionTypeNotSupportedException reports a data type that an
 * adapter rejects.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Utilities.Sdk;
using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Mechanical.Fields.Adapters
{
    using Math = System.Math;
    [Published]
    [PublishedApplication("Mechanical")]
    public abstract class FieldAdapter
    {
        /// <summary>
        /// The provider is stored as given, with no null check, and FieldProvider returns that same
        /// reference.
        /// </summary>
        [Published]
        protected FieldAdapter(IDSBCInformation fieldProvider)
        {
            _fieldProvider = fieldProvider;
        }

        [Published]
        [PublishedApplication("Mechanical")]
        public interface IDefinition
        {
             [Published]
             FieldAdapter Adapt(IDSBCInformation load);
        }

        [Published]
        public IDSBCInformation FieldProvider
        {
            get
            {
                return _fieldProvider;
            }
        }

		/// <summary>
		/// The base class has no default, so each derived adapter decides how the field of the
		/// given component is switched to the new data type.
		/// </summary>
		[Published]
		public abstract void ChangeFieldDefinitionType(AnsBCLVType fieldType, kEDDataType newType);

        #region Internal API
        
        /// <summary>
        /// The base returns false and leaves outputs untouched; adapters that can read discrete
        /// values override this, fill the list and return true.
        /// </summary>
        internal virtual bool TryGetDiscreteValues(Variable variable, IList<Quantity> outputs)
        {
            return false;
        }

        /// <summary>
        /// As with reading, the base returns false and sets nothing; only overriding adapters write
        /// the outputs to the variable.
        /// </summary>
        internal virtual bool TrySetDiscreteValuesForOutput(Variable variable, IList<Quantity> outputs)
        {
            return false;
        }

        /// <summary>
        /// Picks the definition type from the outputs: one value gives a constant, two values with
        /// the first at zero give a ramped constant, anything else gives a table. For example {0,
        /// 5} becomes ramped, while {1, 5} becomes a table.
        /// </summary>
        internal virtual kEDDataType GetQueriedDefinitionType(IList<Quantity> outputs)
        {
            kEDDataType newType;
            // Outputs must not be null. An empty list is not a single value, so it falls through
            // to array data. The first value is tested against 1E-15 rather than exact zero, so
            // {1E-16, 5} still counts as ramped.
            if (outputs.Count == 1)
            {
                newType = kEDDataType.eSingleValueData;
            }
            else if (outputs.Count == 2 && Math.Abs(outputs[0].Value) < 1E-15)
            {
                newType = kEDDataType.eSingleValueDataRampable;
            }
            else
            {
                newType = kEDDataType.eArrayData;
            }
            return newType;
        }
        #endregion

        #region Helpers

        public class DefinitionTypeNotSupportedException : NotSupportedException
        {
            /// <summary>
            /// The message shows the definition type converted from newType, not the raw data type
            /// name.
            /// </summary>
            public DefinitionTypeNotSupportedException(kEDDataType newType)
                : base(string.Format("Changing definition type to {0} is not supported.",
                    Variable.GetDefinitionTypeFromEDDataType(newType)))
            {

            }
        }
        
        /// <summary>
        /// The keyword strings are written to the host objects to switch their definition form.
        /// </summary>
        [Published]
        [PublishedApplication("Mechanical")]
        protected static class Keywords
        {
            [Published]
            public static readonly string Free = "_EnggData_FreeDOF";

            [Published]
            public static readonly string Constant = "_EnggData_Constant";

            [Published]
            public static readonly string ConstantRamped = "_EnggData_ConstantRamped";

            [Published]
            public static readonly string Table = "_EnggData_Table";

            [Published]
            public static readonly string Function = "_EnggData_Function";

            [Published]
            public static string Get(kEDDataType type)
            {
                switch (type)
                {
                    // An expression is written with the free keyword, since no separate expression
                    // keyword exists.
                    case kEDDataType.eExpression: return Free;
                    case kEDDataType.eSingleValueData: return Constant;
                    case kEDDataType.eSingleValueDataRampable: return ConstantRamped;
                    case kEDDataType.eArrayData: return Table;
                    case kEDDataType.eFunctionMapping: return Function;
                    // Any data type without a keyword throws, so adapters that call Get reject it
                    // before checking the component.
                    default: throw new NotImplementedException();
                }
            }
        }

        #endregion

        /// <summary>
        /// Assigned only in the constructor and exposed read-only through FieldProvider.
        /// </summary>
        private IDSBCInformation _fieldProvider;
    }
}
