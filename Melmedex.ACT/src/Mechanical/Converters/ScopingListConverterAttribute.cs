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
    /// Converts a VBA list of ISelectionInfo to a Python journal.
    /// </summary>
    public class ScopingListConverterAttribute : ScopingConverterAttribute
    {
        /// <summary>
		/// Initializes a new instance
		/// </summary>
		/// <param name="dispId">The DISPID of the dispatch member</param>
		/// <param name="type">The object containing the option</param>
		/// <param name="subset">The value used in the DLL to define the application of the scope</param>
		/// <param name="propDefineBy">Propert name that has the type information used by the dll</param>
		/// <param name="propComponent">Property name that determines whether the component target is used</param>
        public ScopingListConverterAttribute(int dispId, Type type, int subset, string propDefineBy, string propComponent)
			: base("ScopingList", dispId, type, subset, propDefineBy, propComponent, "")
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
            // The value must be an IList of ISelectionInfo; any other type throws an
            // InvalidCastException here.
            IList<ISelectionInfo> selectionInfos = (IList<ISelectionInfo>)value;

            bool firstTime = true;

            foreach (ISelectionInfo selectionInfo in selectionInfos)
            {
                if (!firstTime)
                {
                    tempArray += ", ";
                }

                // Each selection in the list is looked up by its object Id, not by its entity Ids.
                // For example, two items give "x = [ExtAPI.DataModel.GetObjectById(4),
                // ExtAPI.DataModel.GetObjectById(9)]".
                tempArray += "ExtAPI.DataModel.GetObjectById(" + selectionInfo.Id + ")";

                firstTime = false;
            }

            tempArray += "]";

            return variableName + " = " + tempArray;
        }
    }
}
