/*
 * Standalone ground contract holding only version, id and display text; unlike the other boundary
 * conditions, it has no base class and no location.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class GroundData
    {
        public GroundData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3)]
        public string DisplayText { get; set; }
    }
}
