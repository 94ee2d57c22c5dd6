/*
 * Describes one solution step as a versioned contract holding an id, display text, and start and
 * end threshold quantities, which are serialized in that order. The constructor sets Version to 1.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO
{
    [DataContract(Namespace = "")]
    public class SolutionStepData
    {
        public SolutionStepData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Start threshold")]
        public QuantityData StartThreshold { get; set; }

        [DataMember(Order = 5, Name = "End threshold")]
        public QuantityData EndThreshold { get; set; }
    }
}
