/*
 * A named column of QuantityData values, serialized in the empty XML namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.Common
{
    [DataContract(Namespace = "")]
    public class ColumnData
    {
        public ColumnData()
        {
            // This runs only for new objects; deserialization skips it, so Values is null if the
            // payload omits it.
            Values = new List<QuantityData>();
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public string Variable { get; set; }

        [DataMember(Order = 3)]
        public List<QuantityData> Values { get; set; }
    }
}
