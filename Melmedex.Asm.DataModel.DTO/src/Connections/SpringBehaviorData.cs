/*
 * Spring behaviour contract with id, display text and spring type. IsReference means that one
 * instance shared by several springs is written once and restored as one object.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.Connections
{
    [DataContract(Namespace = "", Name = "Spring Behavior", IsReference = true)]
    public class SpringBehaviorData
    {
        public SpringBehaviorData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Spring type")]
        public SpringType SpringType { get; set; }
    }
}
