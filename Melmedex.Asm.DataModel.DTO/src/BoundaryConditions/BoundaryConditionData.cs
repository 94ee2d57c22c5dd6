/*
 * Abstract root of the boundary-condition contracts other than GroundData, holding version, id,
 * target location and display text.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public abstract class BoundaryConditionData
    {
        /// <summary>
        /// Deserialization runs no constructor, so a payload without Version reads as 0.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3)]
        public LocationData Location { get; set; }

        [DataMember(Order = 4)]
        public string DisplayText { get; set; }
    }
}
