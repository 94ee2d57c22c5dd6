/*
 * Spring between two locations that points at a SpringBehaviorData; it has the same shape as
 * JointData but no reference frames.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.Connections
{
    [DataContract(Namespace = "", Name = "Spring")]
    [KnownType(typeof(SpringBehaviorData))]
    public class SpringData
    {
        /// <summary>
        /// Sets only Version; the locations and the behaviour stay null until they are assigned.
        /// </summary>
        public SpringData()
        {
            Version = 1;
        }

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
        /// Shared behaviour instances keep their identity through serialization because
        /// SpringBehaviorData is an IsReference contract.
        /// </summary>
        [DataMember(Order = 6, Name = "Spring behavior data")]
        public SpringBehaviorData SpringBehaviorData { get; set; }
    }

}
