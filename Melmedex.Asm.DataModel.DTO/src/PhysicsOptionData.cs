/*
 * Physics options for a location: an idealization type and a stiffness behaviour, plus version, id
 * and display text.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO
{
    [DataContract(Namespace = "", Name = "Launch Settings Data")]
    public class PhysicsOptionData
    {
        public PhysicsOptionData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Idealization type")]
        public IdealizationType IdealizationType { get; set; }

        /// <summary>
        /// Location has Order 5, so it is written after "Idealization type" even though it appears
        /// first in other contracts.
        /// </summary>
        [DataMember(Order = 5, Name = "Location")]
        public LocationData Location { get; set; }

        /// <summary>
        /// The property Stiffness serializes as "Stiffness behavior"; renaming the property leaves
        /// the XML unchanged, but changing Name does not.
        /// </summary>
        [DataMember(Order = 6, Name = "Stiffness behavior")]
        public StiffnessType Stiffness { get; set; }
    }
}
