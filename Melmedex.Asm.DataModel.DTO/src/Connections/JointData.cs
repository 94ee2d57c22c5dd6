/*
 * Joint between two locations, linking a JointBehaviorData plus base and mobile reference frames,
 * with element names containing spaces such as "Location 1".
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.Connections
{
    [DataContract(Namespace = "", Name = "Joint")]
    [KnownType(typeof(JointBehaviorData))]
    public class JointData
    {
        public JointData()
        {
            Version = 1;
        }

        /// <summary>
        /// Version and Id keep their property names as element names; later members use explicit
        /// names with spaces.
        /// </summary>
        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Location 1")]
        public LocationData Location1 { get; set; }

        [DataMember(Order = 5, Name = "Location 2")]
        public LocationData Location2 { get; set; }

        /// <summary>
        /// JointBehaviorData is an IsReference contract, so joints pointing at the same behaviour
        /// object serialize it once and resolve back to one shared instance.
        /// </summary>
        [DataMember(Order = 6, Name = "Joint behavior data")]
        public JointBehaviorData JointBehaviorData { get; set; }

        [DataMember(Order = 7, Name = "Base reference frame")]
        public ReferenceFrameData BaseReferenceFrame { get; set; }

        [DataMember(Order = 8, Name = "Mobile reference frame")]
        public ReferenceFrameData MobileReferenceFrame { get; set; }
    }
}
