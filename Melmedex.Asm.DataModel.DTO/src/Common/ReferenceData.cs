/*
 * Points at topology by reference id, part id and an integer topology type. IsReference makes the
 * serializer write a shared instance once and refer back to it wherever it appears again.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.Common
{
    [DataContract(Namespace = "", IsReference = true)]
    public class ReferenceData
    {
        public ReferenceData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public ulong ReferenceId { get; set; }

        [DataMember(Order = 3)]
        public ulong PartId { get; set; }

        [DataMember(Order = 4)]
        public int TopologyType { get; set; }
    }
}
