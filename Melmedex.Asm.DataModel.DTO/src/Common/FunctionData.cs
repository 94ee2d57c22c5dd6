/*
 * Function-defined value: the expression text in Value, the unit system and unit category it is
 * given in, an optional reference frame and a list of field variable names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.Common
{
    [DataContract(Namespace = "")]
    public class FunctionData
    {
        public FunctionData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public string Value { get; set; }

        [DataMember(Order = 3)]
        public string UnitSystem { get; set; }

        [DataMember(Order = 4)]
        public string UnitCategory { get; set; }

        [DataMember(Order = 5)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        /// <summary>
        /// The constructor leaves this null, so consumers must handle a missing list.
        /// </summary>
        [DataMember(Order = 6)]
        public List<string> FieldVariables { get; set; }
    }
}
