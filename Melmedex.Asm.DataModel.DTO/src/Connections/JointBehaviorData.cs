/*
 * Joint behaviour contract with id, display text, joint type and a polymorphic formulation.
 * IsReference lets several joints share one instance, which is written once.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;
using Melmedex.Asm.DataModel.DTO.Proxies.Mapdl;

namespace Melmedex.Asm.DataModel.DTO.Connections
{
    [DataContract(Namespace = "", Name = "Joint Behavior", IsReference = true)]
    [KnownType(typeof(GeneralJointData))]
    [KnownType(typeof(MapdlFixedJointData))]
    public class JointBehaviorData
    {
        public JointBehaviorData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Joint type")]
        public JointType JointType { get; set; }

        /// <summary>
        /// Declared as the abstract Extension; the KnownType attributes above let GeneralJointData
        /// or MapdlFixedJointData instances be written here and read back as their own types.
        /// </summary>
        [DataMember(Order = 5, Name = "Joint formulation")]
        public Extension JointFormulation { get; set; }
    }
}
