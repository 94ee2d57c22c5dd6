/*
 * Tags a location with a physics type, alongside version, id and display text, all in the empty
 * XML namespace.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO
{
    [DataContract(Namespace = "")]
    public class PhysicsRegionData
    {
        /// <summary>
        /// Deserialization bypasses this constructor, so Version comes only from the payload.
        /// </summary>
        public PhysicsRegionData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Location")]
        public LocationData Location { get; set; }

        [DataMember(Order = 5, Name = "Physics type")]
        public PhysicsType PhysicsType { get; set; }
    }
}
