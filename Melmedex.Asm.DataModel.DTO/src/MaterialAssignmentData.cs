/*
 * Assignment of a material, identified by a string id, to a location and to a list of body
 * transfer ids.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO
{
    [DataContract(Namespace = "")]
    public class MaterialAssignmentData
    {
        public MaterialAssignmentData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// The element name here equals the property name, whereas MaterialId is written as
        /// "Material Id".
        /// </summary>
        [DataMember(Order = 2, Name = "Id")]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Material Id")]
        public string MaterialId { get; set; }

        [DataMember(Order = 4, Name = "Location")]
        public LocationData Location { get; set; }

        /// <summary>
        /// String ids, not numbers; the list stays null unless it is set or present in the payload.
        /// </summary>
        [DataMember(Order = 5, Name = "Body Transfer Ids")]
        public List<string> BodyTransferIds { get; set; }
    }
}
