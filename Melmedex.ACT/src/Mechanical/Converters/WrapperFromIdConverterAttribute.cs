/*
 * Journals a data-model object reference as a lookup by its id: for name x and ObjectId 42 it
 * emits "x = ExtAPI.DataModel.GetObjectById(42)", and a value that is not a DataModelObject makes
 * the cast throw.
 */
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Automation.Mechanical;
using System;

namespace Melmedex.ACT.Mechanical.Converters
{
    public class WrapperFromIdConverterAttribute : PropertyConverterAttribute
    {
        public WrapperFromIdConverterAttribute( int dispId, Type wrapperType ) : base("WrapperFromId[T]", wrapperType, dispId)
        {
        }

        public override string ConvertToPythonJournalString(string variableName, object value)
        {
            return $"{variableName} = ExtAPI.DataModel.GetObjectById({((DataModelObject)value).ObjectId})";
        }
    }        
}
