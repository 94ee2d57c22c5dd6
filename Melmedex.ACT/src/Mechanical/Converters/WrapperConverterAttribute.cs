using System;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation;
namespace Melmedex.ACT.Mechanical.Converters
{
    /// <summary>
    /// Converts a VBA PublicAPI wrapper to a Python journal.
    /// </summary>
    public class WrapperConverterAttribute : PropertyConverterAttribute
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="dispId">The DISPID of the dispatch member</param>
        /// <param name="wrapperType">The allowed wrapper type</param>
		public WrapperConverterAttribute(int dispId, Type wrapperType)
            : base("Wrapper[T]", wrapperType, dispId)
        {
        }

        /// <summary>
        /// Converts the selection to a Python journal.
        /// </summary>
        /// <param name="variableName">The name of the variable.</param>
        /// <param name="value">The selection.</param>
        /// <returns>
        /// A string that can be written to a Python journal.
        /// </returns>
        public override string ConvertToPythonJournalString(string variableName, object value)
        {
            // The value must be a DataModelObject; null or another type throws here.
            return string.Format("{0} = ExtAPI.DataModel.GetObjectById({1})", variableName, ((DataModelObject)value).ObjectId);
        }
    }
}
