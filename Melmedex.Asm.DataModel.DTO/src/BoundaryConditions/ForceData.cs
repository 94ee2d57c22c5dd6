/*
 * Force load: the inherited Vector plus an application method, a remote-application flag and an
 * originating point. Version is set to 1 at construction.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class ForceData : VectorLoadData
    {
        public ForceData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ApplicationMethod Specification { get; set; }

        [DataMember(Order = 2)]
        public bool AppliedRemotely { get; set; }

        [DataMember(Order = 3)]
        public PointData OriginatingPoint { get; set; }
    }
}
