using System;
using System.Collections.Generic;
using System.Collections;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation;
namespace Melmedex.ACT.Mechanical.Converters
{
    /// <summary>
    /// Converts a VBA list of PublicAPI wrappers to a Python journal.
    /// </summary>
    public class WrapperListConverterAttribute : PropertyConverterAttribute
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="dispId">The DISPID of the dispatch member</param>
        /// <param name="wrapperType">The allowed wrapper type</param>
		public WrapperListConverterAttribute(int dispId, Type wrapperType)
            : base("WrapperList[T]", wrapperType, dispId)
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
            string tempArray = "[";
            // The value must be an IList of DataModelObject, otherwise the cast throws; an empty
            // list gives "x = []".
            IList<DataModelObject> objs = (IList<DataModelObject>)value;

            bool firstTime = true;

            foreach (DataModelObject obj in objs)
            {
                if (!firstTime)
                {
                    tempArray += ", ";
                }

                // Each wrapper is found again in the script by its ObjectId, so the journal only
                // replays correctly where the same object ids exist.
                tempArray += "ExtAPI.DataModel.GetObjectById(" + obj.ObjectId + ")";

                firstTime = false;
            }

            tempArray += "]";

            return variableName + " = " + tempArray;
        }
    }
}
